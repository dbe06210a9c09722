/*
 * Carries one backup set's data as a serializable message with fourteen properties, and lets a
 * generic, id-driven message layer read, write and describe those properties. Each property setter
 * stores the value and raises a public Specified flag, and the matching is...Set property reports
 * that flag. Callers can turn a property name into an integer id with getNameToFieldId. They then
 * pass that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, each of which
 * routes first on the id's last decimal digit and then on the exact id. The same ids appear in all
 * these methods and in getAllFields, so they must be changed together.
 */
namespace AppDataContract
{
    #pragma warning disable 1591
    /// <summary>
    /// The class-level attributes declared here are rebuilt as new instances by getClassAttribute,
    /// so the root element name, the empty namespace and IsNullable=false must be kept in step in
    /// both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365BackupSet", Namespace="", IsNullable=false)]
    public class Office365BackupSet : CSMessageBase {

        /// <summary>
        /// Each private backing field is paired with a public bool flag. The flag starts false and
        /// becomes true whenever the property setter runs, whatever value is assigned, so it tells
        /// whether the field was ever set, not whether it holds a non-default value. Because the
        /// flags are public, code can also raise or clear them directly without touching the value.
        /// </summary>
        private bool isServiceAccountConfiguredField;

        public bool isServiceAccountConfiguredFieldSpecified;

        /// <summary>
        /// subclientId and backupsetId read as 0 until assigned. getFieldValue still hands back
        /// that 0 but returns false, so a caller must check the returned flag to tell an unset id
        /// from a real 0.
        /// </summary>
        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        /// <summary>
        /// A string field may be assigned null through its setter. That still marks
        /// orgNameFieldSpecified true, and getFieldValue then returns null with a true result.
        /// </summary>
        private string orgNameField;

        public bool orgNameFieldSpecified;

        private int backupsetIdField;

        public bool backupsetIdFieldSpecified;

        private Office365AgentTypes typeField;

        public bool typeFieldSpecified;

        private ulong idxcollectiontimeField;

        public bool idxcollectiontimeFieldSpecified;

        /// <summary>
        /// Unlike the scalar fields, this entity field is never handed out as null by
        /// getFieldValue. A new empty LastBackupJobInfo is substituted instead, and the call
        /// reports false.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;

        public bool lastBackupJobInfoFieldSpecified;

        private SLAStatus slaStatusField;

        public bool slaStatusFieldSpecified;

        private SharepointBackupSetType sharepointBackupSetTypeField;

        public bool sharepointBackupSetTypeFieldSpecified;

        private string backupsetNameField;

        public bool backupsetNameFieldSpecified;

        private long applicationSizeField;

        public bool applicationSizeFieldSpecified;

        private ulong lastJobRanTimeField;

        public bool lastJobRanTimeFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes the caller
        /// makes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<Office365Subclient> o365SubclientField;

        public bool o365SubclientFieldSpecified;

        private long totalNumberOfItemsField;

        public bool totalNumberOfItemsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isServiceAccountConfigured {
            get {
                return this.isServiceAccountConfiguredField;
            }
            // Assigning false still sets the flag, so isisServiceAccountConfiguredSet turns true
            // even though the value equals its default.
            set {
                this.isServiceAccountConfiguredField = value;
                this.isServiceAccountConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag under the name isisServiceAccountConfiguredSet. The
        /// setter is empty, so an assignment to it compiles but is discarded and does not change
        /// the flag; only the public field can clear it.
        /// </summary>
        public bool isisServiceAccountConfiguredSet {
            get {
                return this.isServiceAccountConfiguredFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string orgName {
            get {
                return this.orgNameField;
            }
            set {
                this.orgNameField = value;
                this.orgNameFieldSpecified = true;
            }
        }

        public bool isorgNameSet {
            get {
                return this.orgNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum-typed attribute that holds the enum's zero value until assigned. getFieldDef and
        /// getAllFields describe it with CsEnumType and a true fifth argument, as they do for
        /// slaStatus and sharepointBackupSetType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Office365AgentTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// setFieldValue unboxes this value with (ulong), so the object passed in must be a boxed
        /// ulong. A boxed long or int holding the same number throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong idxcollectiontime {
            get {
                return this.idxcollectiontimeField;
            }
            set {
                this.idxcollectiontimeField = value;
                this.idxcollectiontimeFieldSpecified = true;
            }
        }

        public bool isidxcollectiontimeSet {
            get {
                return this.idxcollectiontimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Mapped to a child XML element rather than an attribute because it is a nested object.
        /// For the same reason, getFieldAttribute offers XmlElement and IMWSDataMember for it but
        /// returns null when asked for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }

        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SharepointBackupSetType sharepointBackupSetType {
            get {
                return this.sharepointBackupSetTypeField;
            }
            set {
                this.sharepointBackupSetTypeField = value;
                this.sharepointBackupSetTypeFieldSpecified = true;
            }
        }

        public bool issharepointBackupSetTypeSet {
            get {
                return this.sharepointBackupSetTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lastJobRanTime {
            get {
                return this.lastJobRanTimeField;
            }
            set {
                this.lastJobRanTimeField = value;
                this.lastJobRanTimeFieldSpecified = true;
            }
        }

        public bool islastJobRanTimeSet {
            get {
                return this.lastJobRanTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, each item is written as its own unqualified o365Subclient
        /// element with no wrapping element. getElementInstance supplies new Office365Subclient
        /// objects for this field's id when such a list is filled entry by entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("o365Subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365Subclient")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Office365Subclient> o365Subclient {
            get {
                return this.o365SubclientField;
            }
            set {
                // Assigning null here still marks the list as specified. getFieldValue then
                // returns an empty list and false, while iso365SubclientSet stays true.
                this.o365SubclientField = value;
                this.o365SubclientFieldSpecified = true;
            }
        }

        public bool iso365SubclientSet {
            get {
                return this.o365SubclientFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalNumberOfItems {
            get {
                return this.totalNumberOfItemsField;
            }
            set {
                this.totalNumberOfItemsField = value;
                this.totalNumberOfItemsFieldSpecified = true;
            }
        }

        public bool istotalNumberOfItemsSet {
            get {
                return this.totalNumberOfItemsFieldSpecified;
            }
            set { }
        }

        // Data Class Variable Id: 509071882 
        public override XmlManagedMsg.Cdef getClassDef(){
            // Builds a new descriptor on every call, holding the class name, the namespace and the
            // same class id noted in the comment above.
            return new XmlManagedMsg.Cdef("Office365BackupSet","AppDataContract", 509071882);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's specified flag. For example, 16057832 % 10 = 2 enters case 2, and the inner
        /// switch matches the full id. An id that matches nothing falls through to return false and
        /// leaves fieldValue as the caller passed it. Examples are 0 from getNameToFieldId for an
        /// unknown name and a negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The outer bucket only narrows the search; the inner switch must still list the full
            // id. A new field belongs under the case equal to its id's last digit, or it will
            // never be found.
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 12837820:
                            // Scalars are returned even when unset, boxed from their default
                            // values, so the result flag, not fieldValue, says whether the value
                            // was ever assigned.
                            fieldValue = totalNumberOfItems;
                            return this.totalNumberOfItemsFieldSpecified;

                        case 3575610:
                            fieldValue = type;
                            return this.typeFieldSpecified;

                        default: break;
                    }
                    break;

                case 1:
                    switch(fieldId){
                        case 2919311:
                            fieldValue = orgName;
                            return this.orgNameFieldSpecified;
                        default: break;
                    }
                    break;

                case 2:
                    switch(fieldId){
                        case 2882362:
                            fieldValue = slaStatus;
                            return this.slaStatusFieldSpecified;

                        case 16057832:
                            if(o365Subclient != null){
                                fieldValue = o365Subclient;
                                return this.o365SubclientFieldSpecified;
                            }
                            // A null list is replaced in the output by a new empty list, so
                            // callers can iterate without a null check. The false result marks it
                            // as absent even when o365SubclientFieldSpecified is true.
                            fieldValue = new System.Collections.Generic.List<Office365Subclient>();
                            return false;

                        default: break;
                    }
                    break;

                case 3:
                    switch(fieldId){
                        case 8281353:
                            fieldValue = sharepointBackupSetType;
                            return this.sharepointBackupSetTypeFieldSpecified;

                        case 3784773:
                            fieldValue = lastJobRanTime;
                            return this.lastJobRanTimeFieldSpecified;

                        case 8573683:
                            if(lastBackupJobInfo != null){
                                fieldValue = lastBackupJobInfo;
                                return this.lastBackupJobInfoFieldSpecified;
                            }
                            // Same substitution as for the list: a null entity yields a new
                            // LastBackupJobInfo and false, regardless of the flag.
                            fieldValue = new LastBackupJobInfo();
                            return false;

                        default: break;
                    }
                    break;

                case 4:
                    switch(fieldId){
                        case 10565984:
                            fieldValue = isServiceAccountConfigured;
                            return this.isServiceAccountConfiguredFieldSpecified;
                        default: break;
                    }
                    break;

                case 5:
                    switch(fieldId){
                        case 11022705:
                            fieldValue = applicationSize;
                            return this.applicationSizeFieldSpecified;

                        case 11769355:
                            fieldValue = backupsetName;
                            return this.backupsetNameFieldSpecified;

                        default: break;
                    }
                    break;

                case 7:
                    switch(fieldId){
                        case 13699227:
                            fieldValue = backupsetId;
                            return this.backupsetIdFieldSpecified;
                        default: break;
                    }
                    break;

                case 8:
                    switch(fieldId){
                        case 1575528:
                            fieldValue = idxcollectiontime;
                            return this.idxcollectiontimeFieldSpecified;

                        case 10794118:
                            fieldValue = subclientId;
                            return this.subclientIdFieldSpecified;

                        default: break;
                    }
                    break;

                default: break;
            }

            // Reached for ids whose last digit has no bucket here (6 or 9, or a negative
            // remainder), or whose bucket lacks the exact id.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the public property, so the specified flag is raised
        /// exactly as with a direct assignment. Each case casts the object to the field's declared
        /// type. Value-type fields are unboxed and throw on null or on a boxed value of another
        /// type, while string, list and entity fields accept null. Unknown ids return without
        /// change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 12837820:
                            totalNumberOfItems = (long) fieldValue;
                            return;

                        case 3575610:
                            type = (Office365AgentTypes) fieldValue;
                            return;

                        default: break;
                    }
                    break;

                case 1:
                    switch(fieldId){
                        case 2919311:
                            orgName = (string) fieldValue;
                            return;
                        default: break;
                    }
                    break;

                case 2:
                    switch(fieldId){
                        case 2882362:
                            slaStatus = (SLAStatus) fieldValue;
                            return;

                        case 16057832:
                            o365Subclient = (System.Collections.Generic.List<Office365Subclient>) fieldValue;
                            return;

                        default: break;
                    }
                    break;

                case 3:
                    switch(fieldId){
                        case 8281353:
                            sharepointBackupSetType = (SharepointBackupSetType) fieldValue;
                            return;

                        case 3784773:
                            lastJobRanTime = (ulong) fieldValue;
                            return;

                        case 8573683:
                            lastBackupJobInfo = (LastBackupJobInfo) fieldValue;
                            return;

                        default: break;
                    }
                    break;

                case 4:
                    switch(fieldId){
                        case 10565984:
                            isServiceAccountConfigured = (bool) fieldValue;
                            return;
                        default: break;
                    }
                    break;

                case 5:
                    switch(fieldId){
                        case 11022705:
                            applicationSize = (long) fieldValue;
                            return;

                        case 11769355:
                            backupsetName = (string) fieldValue;
                            return;

                        default: break;
                    }
                    break;

                case 7:
                    switch(fieldId){
                        case 13699227:
                            backupsetId = (int) fieldValue;
                            return;
                        default: break;
                    }
                    break;

                case 8:
                    switch(fieldId){
                        case 1575528:
                            idxcollectiontime = (ulong) fieldValue;
                            return;

                        case 10794118:
                            subclientId = (int) fieldValue;
                            return;

                        default: break;
                    }
                    break;

                default: break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for a list field so a caller can build the list entry by
        /// entry. Only the o365Subclient id, in bucket 2, has one. Every other id yields null,
        /// including the single-entity field lastBackupJobInfo.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                case 2:
                    switch(fieldId){
                        case 16057832:
                            return new Office365Subclient();
                        default: break;
                    }
                    break;

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, and returns 0 for
        /// any other name, including null. No field uses 0, so passing that result on finds
        /// nothing. 0 % 10 = 0 enters bucket 0, matches neither 12837820 nor 3575610, and falls out
        /// as false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "isServiceAccountConfigured": return 10565984;
                case "subclientId": return 10794118;
                case "orgName": return 2919311;
                case "backupsetId": return 13699227;
                case "type": return 3575610;
                case "idxcollectiontime": return 1575528;
                case "lastBackupJobInfo": return 8573683;
                case "slaStatus": return 2882362;
                case "sharepointBackupSetType": return 8281353;
                case "backupsetName": return 11769355;
                case "applicationSize": return 11022705;
                case "lastJobRanTime": return 3784773;
                case "o365Subclient": return 16057832;
                case "totalNumberOfItems": return 12837820;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id with its name, primitive type and id. The fourth argument
        /// is true only for the o365Subclient list, and the fifth only for the three enum fields.
        /// Unknown ids return null, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 12837820:
                            return new XmlManagedMsg.Fdef("totalNumberOfItems",XmlManagedMsg.PrimitiveType.LongType,12837820,false,false);

                        case 3575610:
                            return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.CsEnumType,3575610,false,true);

                        default: break;
                    }
                    break;

                case 1:
                    switch(fieldId){
                        case 2919311:
                            return new XmlManagedMsg.Fdef("orgName",XmlManagedMsg.PrimitiveType.StringType,2919311,false,false);
                        default: break;
                    }
                    break;

                case 2:
                    switch(fieldId){
                        case 2882362:
                            return new XmlManagedMsg.Fdef("slaStatus",XmlManagedMsg.PrimitiveType.CsEnumType,2882362,false,true);

                        case 16057832:
                            return new XmlManagedMsg.Fdef("o365Subclient",XmlManagedMsg.PrimitiveType.CsEntityType,16057832,true,false);

                        default: break;
                    }
                    break;

                case 3:
                    switch(fieldId){
                        case 8281353:
                            return new XmlManagedMsg.Fdef("sharepointBackupSetType",XmlManagedMsg.PrimitiveType.CsEnumType,8281353,false,true);

                        case 3784773:
                            return new XmlManagedMsg.Fdef("lastJobRanTime",XmlManagedMsg.PrimitiveType.UlongType,3784773,false,false);

                        case 8573683:
                            return new XmlManagedMsg.Fdef("lastBackupJobInfo",XmlManagedMsg.PrimitiveType.CsEntityType,8573683,false,false);

                        default: break;
                    }
                    break;

                case 4:
                    switch(fieldId){
                        case 10565984:
                            return new XmlManagedMsg.Fdef("isServiceAccountConfigured",XmlManagedMsg.PrimitiveType.BoolType,10565984,false,false);
                        default: break;
                    }
                    break;

                case 5:
                    switch(fieldId){
                        case 11022705:
                            return new XmlManagedMsg.Fdef("applicationSize",XmlManagedMsg.PrimitiveType.LongType,11022705,false,false);

                        case 11769355:
                            return new XmlManagedMsg.Fdef("backupsetName",XmlManagedMsg.PrimitiveType.StringType,11769355,false,false);

                        default: break;
                    }
                    break;

                case 7:
                    switch(fieldId){
                        case 13699227:
                            return new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.IntType,13699227,false,false);
                        default: break;
                    }
                    break;

                case 8:
                    switch(fieldId){
                        case 1575528:
                            return new XmlManagedMsg.Fdef("idxcollectiontime",XmlManagedMsg.PrimitiveType.UlongType,1575528,false,false);

                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.IntType,10794118,false,false);

                        default: break;
                    }
                    break;

                default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list of all fourteen descriptors on each call, so callers may change it
        /// without affecting later calls. The order differs from declaration order: the two entity
        /// fields, lastBackupJobInfo and o365Subclient, come last, after totalNumberOfItems. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isServiceAccountConfigured",XmlManagedMsg.PrimitiveType.BoolType,10565984,false,false),
                new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.IntType,10794118,false,false),
                new XmlManagedMsg.Fdef("orgName",XmlManagedMsg.PrimitiveType.StringType,2919311,false,false),
                new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.IntType,13699227,false,false),
                new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.CsEnumType,3575610,false,true),
                new XmlManagedMsg.Fdef("idxcollectiontime",XmlManagedMsg.PrimitiveType.UlongType,1575528,false,false),
                new XmlManagedMsg.Fdef("slaStatus",XmlManagedMsg.PrimitiveType.CsEnumType,2882362,false,true),
                new XmlManagedMsg.Fdef("sharepointBackupSetType",XmlManagedMsg.PrimitiveType.CsEnumType,8281353,false,true),
                new XmlManagedMsg.Fdef("backupsetName",XmlManagedMsg.PrimitiveType.StringType,11769355,false,false),
                new XmlManagedMsg.Fdef("applicationSize",XmlManagedMsg.PrimitiveType.LongType,11022705,false,false),
                new XmlManagedMsg.Fdef("lastJobRanTime",XmlManagedMsg.PrimitiveType.UlongType,3784773,false,false),
                new XmlManagedMsg.Fdef("totalNumberOfItems",XmlManagedMsg.PrimitiveType.LongType,12837820,false,false),
                new XmlManagedMsg.Fdef("lastBackupJobInfo",XmlManagedMsg.PrimitiveType.CsEntityType,8573683,false,false),
                new XmlManagedMsg.Fdef("o365Subclient",XmlManagedMsg.PrimitiveType.CsEntityType,16057832,true,false),
            };
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the serialization attributes the property
        /// declarations carry. It returns a new instance each time and null for kinds the field
        /// lacks. Attribute-mapped fields answer XmlAttribute and IMWSDataMember, and
        /// lastBackupJobInfo answers XmlElement and IMWSDataMember. o365Subclient answers
        /// ListAttribute, IMWSDataMember and XmlElement. Asking for XmlAttribute on 8573683
        /// therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 12837820:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        case 3575610:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: break;
                    }
                    break;

                case 1:
                    switch(fieldId){
                        case 2919311:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;

                case 2:
                    switch(fieldId){
                        case 2882362:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        case 16057832:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.Office365Subclient");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                // Repeats the element name and unqualified form declared on the
                                // o365Subclient property, so the two must be edited together.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("o365Subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }

                        default: break;
                    }
                    break;

                case 3:
                    switch(fieldId){
                        case 8281353:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        case 3784773:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        case 8573683:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }

                        default: break;
                    }
                    break;

                case 4:
                    switch(fieldId){
                        case 10565984:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;

                case 5:
                    switch(fieldId){
                        case 11022705:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        case 11769355:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: break;
                    }
                    break;

                case 7:
                    switch(fieldId){
                        case 13699227:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;

                case 8:
                    switch(fieldId){
                        case 1575528:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        case 10794118:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: break;
                    }
                    break;

                default: break;
            }

            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with new instances matching the
        /// declarations on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Office365BackupSet") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    #pragma warning restore 1591
}
