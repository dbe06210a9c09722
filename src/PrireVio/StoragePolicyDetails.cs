/*
 * Carries fifteen optional settings of one message: nine int or string values serialized as XML
 * attributes, and six IdName, PlanBackupDestinations or List<IdName> values serialized as child
 * elements. Each value has a private backing field, a public Specified flag that its property
 * setter turns on, and an isXSet property that reports that flag. The CSMessageBase overrides map
 * names to integer ids and offer id-keyed get, set, definition and attribute lookups. Writes made
 * by id pass through the same properties, so they are flagged exactly like direct assignments. Ids
 * are bucketed by their last decimal digit, then compared exactly.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StoragePolicyDetails : CSMessageBase
    {
        private IdName incrementalPlanField;
        /// <summary>
        /// Every backing field is paired with a public flag like this one. The flag starts false
        /// and is turned on only by the matching property setter, whatever value is assigned, or by
        /// writing the field directly.
        /// </summary>
        public bool incrementalPlanFieldSpecified;
        /// <summary>
        /// Int members default to 0, so reading 0 cannot tell an unset value from an explicit 0;
        /// only the paired flag can.
        /// </summary>
        private int distributeDataEvenlyAmongStreamsField;
        public bool distributeDataEvenlyAmongStreamsFieldSpecified;
        private IdName logStoragePolicyField;
        public bool logStoragePolicyFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;
        private int enableAutoAdjustStreamNumberField;
        public bool enableAutoAdjustStreamNumberFieldSpecified;
        private int numberOfClientsField;
        public bool numberOfClientsFieldSpecified;
        private IdName logPlanField;
        public bool logPlanFieldSpecified;
        /// <summary>
        /// The only member of type PlanBackupDestinations; getFieldValue substitutes a new empty
        /// one for it while it is null.
        /// </summary>
        private PlanBackupDestinations copiesField;
        public bool copiesFieldSpecified;
        private int deviceStreamsField;
        public bool deviceStreamsFieldSpecified;
        /// <summary>
        /// The only list member, which is why getElementInstance and the fourth argument of its
        /// Fdef single it out.
        /// </summary>
        private System.Collections.Generic.List<IdName> permissionsField;
        public bool permissionsFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Its id, 3355, is far shorter than the others but still ends in 5, so it shares a bucket
        /// with two other members.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private int numberOfCopiesField;
        public bool numberOfCopiesFieldSpecified;
        private IdName incrementalStoragePolicyField;
        public bool incrementalStoragePolicyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            set {
                // Null can be assigned and still sets the flag, so a cleared reference reads as
                // supplied until the public flag is reset.
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag only; the empty setter drops any assigned value. Every isXSet property
        /// below behaves the same way, so unmarking any member means writing its XFieldSpecified
        /// field directly.
        /// </summary>
        public bool isincrementalPlanSet
        {
            get
            {
                return ((bool)this.incrementalPlanFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute on the root element, like each of the other int and
        /// string members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int distributeDataEvenlyAmongStreams {
            get {
                return this.distributeDataEvenlyAmongStreamsField;
            }
            set {
                // No range or relation to other members is checked; any int, negative included, is
                // stored and flagged.
                this.distributeDataEvenlyAmongStreamsField = value;
                this.distributeDataEvenlyAmongStreamsFieldSpecified = true;
            }
        }

        public bool isdistributeDataEvenlyAmongStreamsSet
        {
            get
            {
                return ((bool)this.distributeDataEvenlyAmongStreamsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared as an unqualified element without an explicit name, so it is written as a child
        /// node rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }

        public bool islogStoragePolicySet
        {
            get
            {
                return ((bool)this.logStoragePolicyFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // A null string is stored and flagged like any other value; getFieldValue later
                // returns it as null instead of substituting an empty string.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return ((bool)this.descriptionFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id, 3575610, is the only one ending in 0, so it alone fills case 0 of every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return ((bool)this.typeFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as int rather than bool; the setter accepts any value, not just 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int enableAutoAdjustStreamNumber {
            get {
                return this.enableAutoAdjustStreamNumberField;
            }
            set {
                this.enableAutoAdjustStreamNumberField = value;
                this.enableAutoAdjustStreamNumberFieldSpecified = true;
            }
        }

        public bool isenableAutoAdjustStreamNumberSet
        {
            get
            {
                return ((bool)this.enableAutoAdjustStreamNumberFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfClients {
            get {
                return this.numberOfClientsField;
            }
            set {
                // Nothing here ties this count to any other member; it is stored as given.
                this.numberOfClientsField = value;
                this.numberOfClientsFieldSpecified = true;
            }
        }

        public bool isnumberOfClientsSet
        {
            get
            {
                return ((bool)this.numberOfClientsFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// One of four single IdName members; all four serialize as unqualified child elements and
        /// get the same null handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName logPlan {
            get {
                return this.logPlanField;
            }
            set {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }

        public bool islogPlanSet
        {
            get
            {
                return ((bool)this.logPlanFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// When this is null, getFieldValue returns a new PlanBackupDestinations together with
        /// false rather than handing back null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PlanBackupDestinations copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        public bool iscopiesSet
        {
            get
            {
                return ((bool)this.copiesFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int deviceStreams {
            get {
                return this.deviceStreamsField;
            }
            set {
                // Set independently of distributeDataEvenlyAmongStreams and
                // enableAutoAdjustStreamNumber; no consistency between them is enforced in this
                // class.
                this.deviceStreamsField = value;
                this.deviceStreamsFieldSpecified = true;
            }
        }

        public bool isdeviceStreamsSet
        {
            get
            {
                return ((bool)this.deviceStreamsFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// With an explicit element name on a list, XmlSerializer writes each IdName as its own
        /// permissions element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> permissions {
            get {
                return this.permissionsField;
            }
            set {
                // Replaces the whole list reference; adding to or removing from the list returned
                // by the getter leaves the flag as it was.
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet
        {
            get
            {
                return ((bool)this.permissionsFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Like description, a null name is flagged as supplied and later read back as
                // null.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return ((bool)this.nameFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Found by id through the second test of case 5, after 11113705 fails to match.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return ((bool)this.idFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                // Not kept in step with the copies element; each is written on its own.
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }

        public bool isnumberOfCopiesSet
        {
            get
            {
                return ((bool)this.numberOfCopiesFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                // Shares bucket 5 with distributeDataEvenlyAmongStreams and id, and is reached by
                // the third comparison there.
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }

        public bool isincrementalStoragePolicySet
        {
            get
            {
                return ((bool)this.incrementalStoragePolicyFieldSpecified);
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this message type by class name, namespace string and a fixed number
            // passed along unchanged.
            return new XmlManagedMsg.Cdef("StoragePolicyDetails", "PrireVio", 2016037397);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11491827 % 10 is 7, so case 7 tries 4454947, then 3373707, then matches
            // 11491827 and reads numberOfCopies. No id ends in 4, so remainder 4, like any
            // negative remainder, falls to default and returns false.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Int members are always handed back, 0 when never set; the return value,
                        // not fieldValue, tells the caller whether the member was supplied.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15713961)) {
                        // Casting to object makes this a plain reference test against null. A null
                        // member gives the caller a new empty IdName together with false, so
                        // fieldValue is never null for object-typed members.
                        if (((object)this.logStoragePolicy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.logStoragePolicy;
                        return this.logStoragePolicyFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8834442)) {
                        fieldValue = this.enableAutoAdjustStreamNumber;
                        return this.enableAutoAdjustStreamNumberFieldSpecified;
                    }
                    if ((fieldId == 9630852)) {
                        // A null list is replaced by an empty list for the caller but is not
                        // stored, so the member itself stays null.
                        if ((this.permissions == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4224723)) {
                        if (((object)this.copies == null)) {
                            // Same substitution as for the IdName members, using this member's own
                            // type.
                            fieldValue = new PlanBackupDestinations();
                            return false;
                        }
                        fieldValue = this.copies;
                        return this.copiesFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11113705)) {
                        fieldValue = this.distributeDataEvenlyAmongStreams;
                        return this.distributeDataEvenlyAmongStreamsFieldSpecified;
                    }
                    // Comparison order inside a bucket does not change the result, since every id
                    // in the class is distinct.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 9213395)) {
                        if (((object)this.incrementalStoragePolicy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.incrementalStoragePolicy;
                        return this.incrementalStoragePolicyFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4454947)) {
                        if (((object)this.incrementalPlan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.incrementalPlan;
                        return this.incrementalPlanFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        // Strings are returned as they are, null included, unlike object members,
                        // which are replaced by new instances.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 11491827)) {
                        fieldValue = this.numberOfCopies;
                        return this.numberOfCopiesFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12125928)) {
                        fieldValue = this.numberOfClients;
                        return this.numberOfClientsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6054029)) {
                        if (((object)this.logPlan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.logPlan;
                        return this.logPlanFieldSpecified;
                    }
                    if ((fieldId == 2715069)) {
                        fieldValue = this.deviceStreams;
                        return this.deviceStreamsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Every branch assigns through a property, so the matching flag is set. Unboxing to int
        /// needs a boxed Int32: null throws NullReferenceException and any other boxed type, such
        /// as a long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 15713961)) {
                        // Reference casts let null through, so passing null clears the member yet
                        // still marks it supplied.
                        this.logStoragePolicy = ((IdName)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 8834442)) {
                        this.enableAutoAdjustStreamNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9630852)) {
                        // Stores the caller's list reference itself, so later changes the caller
                        // makes to that list show up here.
                        this.permissions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 4224723)) {
                        this.copies = ((PlanBackupDestinations)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 11113705)) {
                        this.distributeDataEvenlyAmongStreams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9213395)) {
                        this.incrementalStoragePolicy = ((IdName)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 4454947)) {
                        this.incrementalPlan = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11491827)) {
                        this.numberOfCopies = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 12125928)) {
                        this.numberOfClients = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 6054029)) {
                        this.logPlan = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2715069)) {
                        this.deviceStreams = ((int)(fieldValue));
                        return;
                    }
                    return;
                default:
                    // Unmatched ids, including 0 from getNameToFieldId, are ignored without an
                    // error or any change to the flags.
                    return;
            }
        }
        /// <summary>
        /// Only the permissions list needs an element factory; ids of the single IdName members
        /// return null here even though their type is IdName too.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 9630852)) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly; C# string switches compare
            // case-sensitively, so "Name" yields 0, which every id-keyed method treats as unknown.
            switch(fieldName) {
                case "incrementalPlan":
                    return 4454947;
                case "distributeDataEvenlyAmongStreams":
                    return 11113705;
                case "logStoragePolicy":
                    return 15713961;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "enableAutoAdjustStreamNumber":
                    return 8834442;
                case "numberOfClients":
                    return 12125928;
                case "logPlan":
                    return 6054029;
                case "copies":
                    return 4224723;
                case "deviceStreams":
                    return 2715069;
                case "permissions":
                    return 9630852;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "numberOfCopies":
                    return 11491827;
                case "incrementalStoragePolicy":
                    return 9213395;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the member name, its primitive kind (INT32 for
        /// int members, STRING for the two strings, CDEF for object and list members), its id and
        /// two boolean flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15713961)) {
                        return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.CDEF, 15713961, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8834442)) {
                        return new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.INT32, 8834442, false, false);
                    }
                    if ((fieldId == 9630852)) {
                        // The fourth argument is true only here, for the one list member; every
                        // other descriptor in the class passes false.
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CDEF, 9630852, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4224723)) {
                        return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.CDEF, 4224723, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11113705)) {
                        return new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.INT32, 11113705, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    if ((fieldId == 9213395)) {
                        return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.CDEF, 9213395, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4454947)) {
                        return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.CDEF, 4454947, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId == 11491827)) {
                        return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.INT32, 11491827, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12125928)) {
                        return new XmlManagedMsg.Fdef("numberOfClients", XmlManagedMsg.PrimitiveType.INT32, 12125928, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6054029)) {
                        return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.CDEF, 6054029, false, false);
                    }
                    if ((fieldId == 2715069)) {
                        return new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.INT32, 2715069, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all fifteen members, the nine attribute members first and the six element members
        /// after, not in declaration order. Each entry must stay identical to what getFieldDef
        /// returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.INT32, 11113705, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.INT32, 8834442, false, false));
            list.Add(new XmlManagedMsg.Fdef("numberOfClients", XmlManagedMsg.PrimitiveType.INT32, 12125928, false, false));
            list.Add(new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.INT32, 2715069, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.INT32, 11491827, false, false));
            list.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.CDEF, 4454947, false, false));
            list.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.CDEF, 15713961, false, false));
            list.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.CDEF, 6054029, false, false));
            list.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.CDEF, 4224723, false, false));
            // The list member's entry keeps the same true fourth argument as in getFieldDef.
            list.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CDEF, 9630852, true, false));
            list.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.CDEF, 9213395, false, false));
            return list;
        }
        /// <summary>
        /// Recreates, per member and per requested kind, the attributes declared on the properties:
        /// XmlAttributeAttribute for int and string members, an unnamed unqualified
        /// XmlElementAttribute for single object members, and a named one for permissions. Any kind
        /// a member does not carry yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 15713961)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    // If 8834442 matches but the kind is not listed, control leaves the inner
                    // switch, fails the permissions test below and returns null.
                    if ((fieldId == 8834442)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9630852)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only this element attribute carries an explicit name, matching
                                // the declaration on the permissions property.
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute("permissions");
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 4224723)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 11113705)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // As in the other buckets, an id that matched earlier but asked for an
                    // unlisted kind falls through these tests harmlessly, since each one compares
                    // the id again.
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9213395)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 4454947)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Third member of bucket 7; an id ending in 7 that matches none of the three
                    // returns null.
                    if ((fieldId == 11491827)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 12125928)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 6054029)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Last test of bucket 9; anything else ending in 9 returns null.
                    if ((fieldId == 2715069)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances that match the class-level declarations, with the same root name
        /// and nullability; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr35 = new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyDetails");
                    attr35.Namespace = "";
                    attr35.IsNullable = false;
                    return attr35;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
