/*
 * Defines a request message whose sixteen values each sit in a private field beside a public bool
 * flag that records whether the value was ever assigned. Every public value property stores the
 * value and raises its flag in the setter, and the matching is...Set property reports that flag
 * back. The overridden methods expose the same values to a generic message layer by integer field
 * id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the serializer attributes declared on the members. Every id-based lookup branches first
 * on the id's last decimal digit and then on the exact id, so an id and its bucket must stay
 * paired whenever a field is added or renumbered.
 */
namespace EVGuiDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateNewCloneReq", Namespace="", IsNullable=false)]
    public class CreateNewCloneReq : CSMessageBase {
        
        /// <summary>
        /// Holds the value behind sourceInstance. Being private and unattributed, it is reached by
        /// XML and data-contract serialization only through the property, so the property setter,
        /// and with it the flag update, runs whenever a value is assigned through that route.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sourceInstanceField;
        
        /// <summary>
        /// Set to true by the sourceInstance setter and never lowered anywhere in this class; only
        /// a direct write to this public field clears it. It stays true even after null is
        /// assigned, which is why getFieldValue tests the value for null before consulting it.
        /// </summary>
        public bool sourceInstanceFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity sourceClientField;
        
        public bool sourceClientFieldSpecified;
        
        /// <summary>
        /// An int reads 0 until assigned, so the flag below is the only way to tell an explicit
        /// refresh period of 0 from one that was never given.
        /// </summary>
        private int refreshPeriodField;
        
        public bool refreshPeriodFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        public bool subClientFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity tgtClientField;
        
        public bool tgtClientFieldSpecified;
        
        private int reserveParam1Field;
        
        public bool reserveParam1FieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null through the property still raises
        /// tgtDatabaseFieldSpecified, so a raised flag does not promise a non-null string.
        /// </summary>
        private string tgtDatabaseField;
        
        public bool tgtDatabaseFieldSpecified;
        
        private int snapJobIdField;
        
        public bool snapJobIdFieldSpecified;
        
        private int reserveParam2Field;
        
        public bool reserveParam2FieldSpecified;
        
        /// <summary>
        /// Starts as default(CloneCreationSnapType), the enum's zero value, so only
        /// creationTypeFieldSpecified shows whether a creation type was actually chosen.
        /// </summary>
        private CloneCreationSnapType creationTypeField;

        public bool creationTypeFieldSpecified;
        
        /// <summary>
        /// False until assigned, and false is also a legitimate value, so
        /// refreshCloneFieldSpecified is needed to tell "do not refresh" from "not stated".
        /// </summary>
        private bool refreshCloneField;
        
        public bool refreshCloneFieldSpecified;
        
        private string sourceDatabaseField;
        
        public bool sourceDatabaseFieldSpecified;

        /// <summary>
        /// Backs appType, the only member of type IDAEntity; its id 11371771 ends in 1, so it
        /// shares bucket 1 with subClient in every id-based switch.
        /// </summary>
        private CvEntitiesDataContract.IDAEntity appTypeField;

        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Same entity type as sourceInstanceField; the two are told apart only by their ids,
        /// 2148374 and 13702608, which fall in different buckets (4 and 8).
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity tgtInstanceField;
        
        public bool tgtInstanceFieldSpecified;
        
        private int reservePeriodField;
        
        public bool reservePeriodFieldSpecified;
        
        /// <summary>
        /// The one string among the reserve parameters; like the other strings it has no null
        /// substitution in getFieldValue.
        /// </summary>
        private string strReserveParamField;
        
        public bool strReserveParamFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity sourceInstance {
            // Returns the stored reference unchanged, which may be null; getFieldValue, not this
            // getter, is where a null entity is replaced by an empty placeholder.
            get {
                return this.sourceInstanceField;
            }
            // Assigning any value, null included, marks the field specified. A later getFieldValue
            // for id 13702608 still returns false when the stored value is null, because that
            // method tests for null before the flag.
            set {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool issourceInstanceSet {
            // Reports the flag alone without looking at the value, so it returns true after
            // sourceInstance = null has been assigned.
            get {
                return this.sourceInstanceFieldSpecified;
            }
            // The setter discards its argument, so issourceInstanceSet = false leaves the flag
            // unchanged; to reset it, write sourceInstanceFieldSpecified directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sourceClient {
            // Shares the ClientEntity type with tgtClient; swapping the two is not caught by the
            // type system and can only be noticed by the id used or the property name.
            get {
                return this.sourceClientField;
            }
            set {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool issourceClientSet {
            // Carries no DataMember attribute, and neither does any other is...Set property or
            // ...FieldSpecified field, so under the class's DataContract these flags are not part
            // of the contract and DataContractSerializer does not write them.
            get {
                return this.sourceClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int refreshPeriod {
            // Serialized as an XML attribute rather than an element, which matches the
            // XML_ATTRIBUTE branch that getFieldAttribute returns for id 3810428.
            get {
                return this.refreshPeriodField;
            }
            set {
                this.refreshPeriodField = value;
                this.refreshPeriodFieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool isrefreshPeriodSet {
            // Becomes true only after the refreshPeriod setter has run; an instance built and
            // never assigned reports false here while refreshPeriod reads 0.
            get {
                return this.refreshPeriodFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClient {
            // Serialized as an unqualified XML element, like every entity-typed member here;
            // getFieldDef reports it as CDEF.
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity tgtClient {
            // Its id 6689676 ends in 6, placing it in bucket 6 with sourceClient and snapJobId in
            // every id-based switch.
            get {
                return this.tgtClientField;
            }
            set {
                this.tgtClientField = value;
                this.tgtClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool istgtClientSet {
            get {
                return this.tgtClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveParam1 {
            // The ids of reserveParam1 and reserveParam2 differ by one (5141792 and 5141793), so
            // despite their similar names they sit in separate buckets, 2 and 3.
            get {
                return this.reserveParam1Field;
            }
            set {
                this.reserveParam1Field = value;
                this.reserveParam1FieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool isreserveParam1Set {
            get {
                return this.reserveParam1FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tgtDatabase {
            // Reported by getFieldDef as STRING and serialized as an XML attribute; its id
            // 11748604 ends in 4, sharing bucket 4 with tgtInstance and strReserveParam.
            get {
                return this.tgtDatabaseField;
            }
            set {
                this.tgtDatabaseField = value;
                this.tgtDatabaseFieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool istgtDatabaseSet {
            get {
                return this.tgtDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapJobId {
            // An int read back as 0 when never assigned; issnapJobIdSet distinguishes that from a
            // job id of 0 that was set on purpose.
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool issnapJobIdSet {
            get {
                return this.snapJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveParam2 {
            get {
                return this.reserveParam2Field;
            }
            set {
                this.reserveParam2Field = value;
                this.reserveParam2FieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool isreserveParam2Set {
            get {
                return this.reserveParam2FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloneCreationSnapType creationType {
            // The only member getFieldDef reports as ENUM, and the only one whose last Fdef flag
            // is true.
            get {
                return this.creationTypeField;
            }
            set {
                this.creationTypeField = value;
                this.creationTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool iscreationTypeSet {
            get {
                return this.creationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refreshClone {
            // getFieldValue hands this out boxed as bool, and setFieldValue expects a boxed bool
            // in return.
            get {
                return this.refreshCloneField;
            }
            set {
                this.refreshCloneField = value;
                this.refreshCloneFieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool isrefreshCloneSet {
            get {
                return this.refreshCloneFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDatabase {
            // Its id 6525622 lands in bucket 2 together with reserveParam1 and refreshClone.
            get {
                return this.sourceDatabaseField;
            }
            set {
                this.sourceDatabaseField = value;
                this.sourceDatabaseFieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool issourceDatabaseSet {
            get {
                return this.sourceDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.IDAEntity appType {
            // Like the other entity getters this returns null when unset; only getFieldValue
            // supplies a new IDAEntity in that case.
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <remarks/>

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity tgtInstance {
            // Its id 2148374 ends in 4; the tgtInstance branches of getFieldValue, setFieldValue,
            // getFieldDef and getFieldAttribute all sit under case 4.
            get {
                return this.tgtInstanceField;
            }
            set {
                this.tgtInstanceField = value;
                this.tgtInstanceFieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool istgtInstanceSet {
            get {
                return this.tgtInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservePeriod {
            // The only field in bucket 7, so case 7 of each id-based switch holds this single id,
            // 8843677.
            get {
                return this.reservePeriodField;
            }
            set {
                this.reservePeriodField = value;
                this.reservePeriodFieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool isreservePeriodSet {
            get {
                return this.reservePeriodFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strReserveParam {
            // Its id 14418434 falls in bucket 4; getAllFields lists it last among the
            // attribute-serialized fields.
            get {
                return this.strReserveParamField;
            }
            set {
                this.strReserveParamField = value;
                this.strReserveParamFieldSpecified = true;
            }
        }
        
        /// <remarks/>

        public bool isstrReserveParamSet {
            get {
                return this.strReserveParamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing this class's name and namespace with a fixed
        /// numeric constant passed as uint.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(""+"CreateNewCloneReq", "EVGuiDataContract", (uint)229116165);
        }

        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue; the return value is
        /// the field's specified flag, not whether the id was found. Example: 6689676 % 10 = 6
        /// enters case 6, matches tgtClient, stores it and returns tgtClientFieldSpecified. An id
        /// with no match leaves fieldValue as the caller passed it and returns false, so false
        /// alone cannot tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit first narrows each inner switch to one to three ids. A
            // negative id gives a negative remainder in C#, e.g. -4 % 10 = -4, which matches no
            // case and ends in return false.
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 4320811:
                            // An entity field never hands out null: the caller gets a fresh empty
                            // SubClientEntity and false, even when the flag is true because null
                            // was assigned.
                            if (subClient == null) {
                                // The placeholder is created on each call and not stored into
                                // subClientField, so changes a caller makes to it do not reach
                                // this message.
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = subClient;
                            // The stored reference itself is returned, not a copy. The result
                            // follows the flag, which is true here unless a caller cleared the
                            // public field after assigning a value.
                            return subClientFieldSpecified;

                        case 11371771:
                            if (appType == null) {
                                fieldValue = new CvEntitiesDataContract.IDAEntity();
                                return false;
                            }
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                    }

                    break;
                }

                case 2: {
                    switch (fieldId) {
                        case 5141792:
                            // Value-type fields are boxed into fieldValue and returned with their
                            // flag, so an unset reserveParam1 comes back as 0 with false.
                            fieldValue = reserveParam1;
                            return reserveParam1FieldSpecified;

                        case 11594562:
                            fieldValue = refreshClone;
                            return refreshCloneFieldSpecified;

                        case 6525622:
                            // Strings get no substitution, unlike the entity fields, so fieldValue
                            // can be null here with the flag either true or false.
                            fieldValue = sourceDatabase;
                            return sourceDatabaseFieldSpecified;
                    }

                    break;
                }

                case 3: {
                    switch (fieldId) {
                        case 5141793:
                            fieldValue = reserveParam2;
                            return reserveParam2FieldSpecified;
                    }

                    break;
                }

                case 4: {
                    switch (fieldId) {
                        case 11748604:
                            fieldValue = tgtDatabase;
                            return tgtDatabaseFieldSpecified;

                        case 2148374:
                            // Same null rule as the other entity fields: a null tgtInstance yields
                            // a new empty InstanceEntity and false.
                            if (tgtInstance == null) {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = tgtInstance;
                            return tgtInstanceFieldSpecified;

                        case 14418434:
                            fieldValue = strReserveParam;
                            return strReserveParamFieldSpecified;
                    }

                    break;
                }

                case 5: {
                    switch (fieldId) {
                        case 8972985:
                            // Boxed as CloneCreationSnapType rather than as an integer, so a
                            // caller casting the result must use the enum type.
                            fieldValue = creationType;
                            return creationTypeFieldSpecified;
                    }

                    break;
                }

                case 6: {
                    switch (fieldId) {
                        case 6457286:
                            if (sourceClient == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            // sourceClient and tgtClient share ClientEntity, so the empty
                            // placeholder looks the same for both and does not show which id was
                            // asked for.
                            fieldValue = sourceClient;
                            return sourceClientFieldSpecified;

                        case 6689676:
                            if (tgtClient == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = tgtClient;
                            return tgtClientFieldSpecified;

                        case 2168846:
                            fieldValue = snapJobId;
                            return snapJobIdFieldSpecified;
                    }

                    break;
                }

                case 7: {
                    switch (fieldId) {
                        case 8843677:
                            fieldValue = reservePeriod;
                            return reservePeriodFieldSpecified;
                    }

                    break;
                }

                case 8: {
                    switch (fieldId) {
                        case 13702608:
                            if (sourceInstance == null) {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = sourceInstance;
                            return sourceInstanceFieldSpecified;

                        case 3810428:
                            fieldValue = refreshPeriod;
                            return refreshPeriodFieldSpecified;
                    }

                    break;
                }
            }
            // Reached for an id whose bucket holds no matching exact id, such as 5141794 (bucket
            // 4, not listed), and for ids in buckets 0 and 9, which contain no fields.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises that
        /// field's specified flag. An unknown id is ignored silently. A value of the wrong type
        /// throws InvalidCastException; null for an int, bool or enum field throws
        /// NullReferenceException on unboxing, while null for an entity or string field is stored
        /// and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 4320811:
                            subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            return;

                        case 11371771:
                            appType = (CvEntitiesDataContract.IDAEntity)fieldValue;
                            return;
                    }

                    break;
                }

                case 2: {
                    switch (fieldId) {
                        case 5141792:
                            // Unboxing demands a boxed int exactly: a boxed long or short holding
                            // the same number fails the cast.
                            reserveParam1 = (int)fieldValue;
                            return;

                        case 11594562:
                            // Expects a boxed bool; a string such as "true" is not converted and
                            // throws InvalidCastException.
                            refreshClone = (bool)fieldValue;
                            return;

                        case 6525622:
                            sourceDatabase = (string)fieldValue;
                            return;
                    }

                    break;
                }

                case 3: {
                    switch (fieldId) {
                        case 5141793:
                            reserveParam2 = (int)fieldValue;
                            return;
                    }

                    break;
                }

                case 4: {
                    switch (fieldId) {
                        case 11748604:
                            tgtDatabase = (string)fieldValue;
                            return;

                        case 2148374:
                            tgtInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            return;

                        case 14418434:
                            strReserveParam = (string)fieldValue;
                            return;
                    }

                    break;
                }

                case 5: {
                    switch (fieldId) {
                        case 8972985:
                            // The runtime allows unboxing between an enum and its underlying
                            // integral type, so a boxed value of that underlying type is accepted
                            // here as well as a boxed CloneCreationSnapType.
                            creationType = (CloneCreationSnapType)fieldValue;
                            return;
                    }

                    break;
                }

                case 6: {
                    switch (fieldId) {
                        case 6457286:
                            // Because sourceClient and tgtClient have the same type, passing one's
                            // id with the other's value assigns the wrong field without any error.
                            sourceClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;

                        case 6689676:
                            tgtClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;

                        case 2168846:
                            snapJobId = (int)fieldValue;
                            return;
                    }

                    break;
                }

                case 7: {
                    switch (fieldId) {
                        case 8843677:
                            reservePeriod = (int)fieldValue;
                            return;
                    }

                    break;
                }

                case 8: {
                    switch (fieldId) {
                        case 13702608:
                            // Goes through the sourceInstance setter, so even a null value sets
                            // sourceInstanceFieldSpecified to true.
                            sourceInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            return;

                        case 3810428:
                            refreshPeriod = (int)fieldValue;
                            return;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or unknown, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods, compared case-sensitively by
        /// the string switch. Unknown or differently cased names, e.g. "SourceInstance", return 0;
        /// since 0 % 10 = 0 has no bucket, passing that result to getFieldValue or getFieldDef
        /// gives false or null rather than touching a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sourceInstance": return 13702608;

                case "sourceClient": return 6457286;

                case "refreshPeriod": return 3810428;

                case "subClient": return 4320811;

                case "tgtClient": return 6689676;

                case "reserveParam1": return 5141792;

                case "tgtDatabase": return 11748604;

                case "snapJobId": return 2168846;

                case "reserveParam2": return 5141793;

                case "creationType": return 8972985;

                case "refreshClone": return 11594562;

                case "sourceDatabase": return 6525622;

                case "appType": return 11371771;

                case "tgtInstance": return 2148374;

                case "reservePeriod": return 8843677;

                case "strReserveParam": return 14418434;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor carrying the property name, the primitive kind the message
        /// layer uses (CDEF for entity-typed members, otherwise INT, BOOL, STRING or ENUM), the id
        /// again, and two flags. The same tuples are repeated in getAllFields, so a change to one
        /// must be copied to the other. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 4320811:
                            // The name string must match the property name, since it is the same
                            // key getNameToFieldId accepts for id 4320811.
                            return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CDEF,
                                4320811, false, false);

                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CDEF,
                                11371771, false, false);
                    }

                    break;
                }

                case 2: {
                    switch (fieldId) {
                        case 5141792:
                            return new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.INT,
                                5141792, false, false);

                        case 11594562:
                            return new XmlManagedMsg.Fdef("refreshClone", XmlManagedMsg.PrimitiveType.BOOL,
                                11594562, false, false);

                        case 6525622:
                            return new XmlManagedMsg.Fdef("sourceDatabase", XmlManagedMsg.PrimitiveType.STRING,
                                6525622, false, false);
                    }

                    break;
                }

                case 3: {
                    switch (fieldId) {
                        case 5141793:
                            return new XmlManagedMsg.Fdef("reserveParam2", XmlManagedMsg.PrimitiveType.INT,
                                5141793, false, false);
                    }

                    break;
                }

                case 4: {
                    switch (fieldId) {
                        case 11748604:
                            return new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.STRING,
                                11748604, false, false);

                        case 2148374:
                            return new XmlManagedMsg.Fdef("tgtInstance", XmlManagedMsg.PrimitiveType.CDEF,
                                2148374, false, false);

                        case 14418434:
                            return new XmlManagedMsg.Fdef("strReserveParam", XmlManagedMsg.PrimitiveType.STRING,
                                14418434, false, false);
                    }

                    break;
                }

                case 5: {
                    switch (fieldId) {
                        case 8972985:
                            // The only descriptor whose last flag is true, matching the ENUM kind
                            // of creationType.
                            return new XmlManagedMsg.Fdef("creationType", XmlManagedMsg.PrimitiveType.ENUM,
                                8972985, false, true);
                    }

                    break;
                }

                case 6: {
                    switch (fieldId) {
                        case 6457286:
                            return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.CDEF,
                                6457286, false, false);

                        case 6689676:
                            return new XmlManagedMsg.Fdef("tgtClient", XmlManagedMsg.PrimitiveType.CDEF,
                                6689676, false, false);

                        case 2168846:
                            return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.INT,
                                2168846, false, false);
                    }

                    break;
                }

                case 7: {
                    switch (fieldId) {
                        case 8843677:
                            return new XmlManagedMsg.Fdef("reservePeriod", XmlManagedMsg.PrimitiveType.INT,
                                8843677, false, false);
                    }

                    break;
                }

                case 8: {
                    switch (fieldId) {
                        case 13702608:
                            return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.CDEF,
                                13702608, false, false);

                        case 3810428:
                            return new XmlManagedMsg.Fdef("refreshPeriod", XmlManagedMsg.PrimitiveType.INT,
                                3810428, false, false);
                    }

                    break;
                }
            }
            // Reached for ids that match no case, including 0 from getNameToFieldId for an unknown
            // name.
            return null;
        }

        /// <summary>
        /// Builds a new list of all sixteen descriptors on each call, so a caller may change it
        /// without affecting later calls. The ten XML-attribute fields come first and the six
        /// entity fields that serialize as elements follow; this order is neither declaration order
        /// nor id order, and any consumer iterating the list sees fields in this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("refreshPeriod", XmlManagedMsg.PrimitiveType.INT,
                3810428, false, false));
            flds.Add(new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.INT,
                5141792, false, false));
            flds.Add(new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.STRING,
                11748604, false, false));
            flds.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.INT,
                2168846, false, false));
            flds.Add(new XmlManagedMsg.Fdef("reserveParam2", XmlManagedMsg.PrimitiveType.INT,
                5141793, false, false));
            flds.Add(new XmlManagedMsg.Fdef("creationType", XmlManagedMsg.PrimitiveType.ENUM,
                8972985, false, true));
            flds.Add(new XmlManagedMsg.Fdef("refreshClone", XmlManagedMsg.PrimitiveType.BOOL,
                11594562, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sourceDatabase", XmlManagedMsg.PrimitiveType.STRING,
                6525622, false, false));
            flds.Add(new XmlManagedMsg.Fdef("reservePeriod", XmlManagedMsg.PrimitiveType.INT,
                8843677, false, false));
            flds.Add(new XmlManagedMsg.Fdef("strReserveParam", XmlManagedMsg.PrimitiveType.STRING,
                14418434, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.CDEF,
                13702608, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.CDEF,
                6457286, false, false));
            flds.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CDEF,
                4320811, false, false));
            flds.Add(new XmlManagedMsg.Fdef("tgtClient", XmlManagedMsg.PrimitiveType.CDEF,
                6689676, false, false));
            flds.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CDEF,
                11371771, false, false));
            flds.Add(new XmlManagedMsg.Fdef("tgtInstance", XmlManagedMsg.PrimitiveType.CDEF,
                2148374, false, false));

            return flds;
        }

        /// <summary>
        /// Recreates, per field, the serializer attributes declared on the matching property, as
        /// new instances on each call. Entity fields answer XML_ELEMENT with an XmlElementAttribute
        /// whose Form is Unqualified; the other fields answer XML_ATTRIBUTE with a plain
        /// XmlAttributeAttribute; every known field answers DATA_MEMBER with an IMWSDataMember in
        /// place of DataMemberAttribute. Asking for a kind a field lacks, e.g. XML_ATTRIBUTE for id
        /// 4320811, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 4320811: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                    // Matches the Form given on the property, so the element is
                                    // written without namespace qualification.
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            // Any attribute kind besides XML_ELEMENT and DATA_MEMBER,
                            // XML_ATTRIBUTE included, gives null for this entity field.
                            return null;
                        }

                        case 11371771: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
                }

                case 2: {
                    switch (fieldId) {
                        case 5141792: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    // No name or form is set, so the XML attribute takes the
                                    // member name, the same way the attribute declared on the
                                    // reserveParam1 property does.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }

                        case 11594562: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }

                        case 6525622: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
                }

                case 3: {
                    switch (fieldId) {
                        case 5141793: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
                }

                case 4: {
                    switch (fieldId) {
                        case 11748604: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }

                        case 2148374: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }

                        case 14418434: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
                }

                case 5: {
                    switch (fieldId) {
                        case 8972985: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    // creationType is an enum but is still serialized as an XML
                                    // attribute, so it answers XML_ATTRIBUTE here, not
                                    // XML_ELEMENT.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
                }

                case 6: {
                    switch (fieldId) {
                        case 6457286: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }

                        case 6689676: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }

                        case 2168846: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
                }

                case 7: {
                    switch (fieldId) {
                        case 8843677: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
                }

                case 8: {
                    switch (fieldId) {
                        case 13702608: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }

                        case 3810428: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
                }
            }
            // Reached for ids that match no case; an attribute kind the field lacks returns null
            // earlier, inside that field's own block.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration for callers that ask by
        /// AttributeEnum rather than by reflection; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    var attrib = new System.Xml.Serialization.XmlRootAttribute();
                    // Must stay equal to the XmlRoot name on the class declaration; the root
                    // element name differs from the class name, so XML built from either source
                    // must use this value.
                    attrib.ElementName = "EVGui_CreateNewCloneReq";
                    // The empty namespace and IsNullable false copy the declared XmlRoot arguments
                    // exactly.
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }

                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {
                    // Returns IMWSDataContract rather than the System DataContractAttribute placed
                    // on the class, in the same way DATA_MEMBER maps to IMWSDataMember for fields.
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
