/*
 * Defines three message classes derived from CSMessageBase. The first carries two storage policy
 * entities, a list of subclients, a commcell entity and two bool options. The second holds two int
 * and four bool options, and the third holds two enums and an int. Each property setter stores its
 * value and raises a public FieldSpecified flag, so an explicit value can be told apart from the
 * type default. A message layer can then work by numeric field id: getNameToFieldId turns a name
 * into an id, getFieldDef, getAllFields and getFieldAttribute describe the fields, getFieldValue
 * and setFieldValue read and write them, and getElementInstance supplies new list items. Each
 * id-keyed method switches on fieldId % 10 and then compares the whole id, so an id must stay
 * identical across every method of its class.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using System.CodeDom;

    /// <summary>
    /// Each attribute on this class is mirrored by getClassAttribute below. The entity and list
    /// properties become child elements, while the two bool options become XML attributes of the
    /// root element.
    /// </summary>
    [XmlRootAttribute("App_ReassociateStoragePolicyReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable()]
    public class ReassociateStoragePolicyReq : CSMessageBase {

        /// <summary>
        /// Each backing field stays at its type default until its property setter runs: null for
        /// the entities and the list, false for the bools.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity newStoragePolicyField;

        private bool runSyntheticFullForTurboField;

        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientsField;

        private CvEntitiesDataContract.CommCellEntity commCellField;

        private bool forceNextBkpToFullField;

        private CvEntitiesDataContract.StoragePolicyEntity currentStoragePolicyField;

        /// <summary>
        /// The setter raises newStoragePolicyFieldSpecified even when the assigned value is null,
        /// so the flag records that an assignment happened, not that a value exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity newStoragePolicy {
            get {
                return this.newStoragePolicyField;
            }
            set {
                this.newStoragePolicyField = value;
                this.newStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This gives a read-only view of the specified flag. Its setter body is empty, so
        /// assignments to it are dropped. The flag changes only through the newStoragePolicy setter
        /// or by writing the public field directly.
        /// </summary>
        public bool isnewStoragePolicySet {
            get {
                return this.newStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The field is public and writable, so a caller can clear it without touching the value.
        /// getFieldValue returns it as its result for a non-null newStoragePolicy.
        /// </summary>
        public bool newStoragePolicyFieldSpecified;

        /// <summary>
        /// For a bool, the value false and a field that was never set both read as false. Only
        /// runSyntheticFullForTurboFieldSpecified tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool runSyntheticFullForTurbo {
            get {
                return this.runSyntheticFullForTurboField;
            }
            set {
                this.runSyntheticFullForTurboField = value;
                this.runSyntheticFullForTurboFieldSpecified = true;
            }
        }
        
        public bool isrunSyntheticFullForTurboSet {
            get {
                return this.runSyntheticFullForTurboFieldSpecified;
            }
            set {
            }
        }

        public bool runSyntheticFullForTurboFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes each SubClientEntity appear as a repeated subClients element
        /// with no wrapper. The setter keeps the caller's list reference rather than a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClients {
            get {
                return this.subClientsField;
            }
            set {
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }

        public bool issubClientsSet {
            get {
                return this.subClientsFieldSpecified;
            }
            set {
            }
        }

        public bool subClientsFieldSpecified;

        /// <summary>
        /// The setter works like the other entity properties: it stores the reference and raises
        /// commCellFieldSpecified, including for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        public bool commCellFieldSpecified;

        /// <summary>
        /// This is the second bool XML attribute. Its flag is raised on every assignment, including
        /// an assignment of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool forceNextBkpToFull {
            get {
                return this.forceNextBkpToFullField;
            }
            set {
                this.forceNextBkpToFullField = value;
                this.forceNextBkpToFullFieldSpecified = true;
            }
        }

        public bool isforceNextBkpToFullSet {
            get {
                return this.forceNextBkpToFullFieldSpecified;
            }
            set {
            }
        }

        public bool forceNextBkpToFullFieldSpecified;

        /// <summary>
        /// This holds the same entity type as newStoragePolicy but has its own field id and flag,
        /// so each of the two can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity currentStoragePolicy {
            get {
                return this.currentStoragePolicyField;
            }
            set {
                this.currentStoragePolicyField = value;
                this.currentStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool iscurrentStoragePolicySet {
            get {
                return this.currentStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        public bool currentStoragePolicyFieldSpecified;


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReassociateStoragePolicyReq", "AppDataContract", 515190300);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether it was
        /// specified. The switch on fieldId % 10 only narrows the candidates, and the full id is
        /// still compared. For example, 542350 % 10 = 0 reaches case 0 and matches commCell. An id
        /// of 542340 also reaches case 0 but matches nothing, so the method returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch ((fieldId % 10)) {
          case (0):
            if ((fieldId == 542350)) {
                // commCell
                if (this.commCell == null) {
                    // A null commCell yields a fresh empty CommCellEntity and false, even when
                    // commCellFieldSpecified is true after an explicit null assignment. Callers
                    // therefore never receive null from this branch.
                    fieldValue = new CvEntitiesDataContract.CommCellEntity();
                    return false;
                }

                // The entity is handed out by reference, so changes the caller makes to it change
                // this message as well.
                fieldValue = this.commCell;
                return this.commCellFieldSpecified;
            }
            return false;
          case (3):
            if ((fieldId == 6157773)) {
                // newStoragePolicy
                if (this.newStoragePolicy == null) {
                    // This works like the commCell branch: a null policy gives a new empty
                    // StoragePolicyEntity and a false result.
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                }

                fieldValue = this.newStoragePolicy;
                return this.newStoragePolicyFieldSpecified;
            }
            return false;
          case (4):
            if ((fieldId == 16504744)) {
                // subClients
                if (this.subClients == null) {
                    // A null list becomes a new empty list that is not stored back. Adding items
                    // to it therefore does not change subClients.
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                    return false;
                }

                fieldValue = this.subClients;
                return this.subClientsFieldSpecified;
            }
            // Both 16504744 and 6990484 end in 4, so they share case 4 and are told apart only by
            // this exact comparison.
            if ((fieldId == 6990484)) {
                // currentStoragePolicy
                if (this.currentStoragePolicy == null) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                }

                fieldValue = this.currentStoragePolicy;
                return this.currentStoragePolicyFieldSpecified;
            }
            return false;
          case (8):
            if ((fieldId == 9426078)) {
                // runSyntheticFullForTurbo
                fieldValue = this.runSyntheticFullForTurbo;
                // Bool fields have no null case. The boxed current value is always written, and
                // the flag alone decides the result, so an unset field yields false with the value
                // false.
                return this.runSyntheticFullForTurboFieldSpecified;
            }
            return false;
          case (9):
            if ((fieldId == 10828019)) {
                // forceNextBkpToFull
                fieldValue = this.forceNextBkpToFull;
                // A value of false that was assigned explicitly returns true here, because only
                // the flag is consulted.
                return this.forceNextBkpToFullFieldSpecified;
            }
            return false;
          default:
            return false;
          }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// the matching specified flag. An unknown id reaches a break, or the end of the switch,
        /// and is ignored without error. The casts are exact: a value of the wrong runtime type
        /// throws InvalidCastException, and a null passed for a bool field throws
        /// NullReferenceException on unboxing. A null passed for an entity or list field is stored
        /// and still marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch ((fieldId % 10)) {
          case (0):
            if ((fieldId == 542350)) {
                // commCell
                this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                return;
            }
            break;
          case (3):
            if ((fieldId == 6157773)) {
                // newStoragePolicy
                this.newStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                return;
            }
            break;
          case (4):
            if ((fieldId == 16504744)) {
                // subClients
                this.subClients = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                return;
            }
            if ((fieldId == 6990484)) {
                // currentStoragePolicy
                this.currentStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                return;
            }
            break;
          case (8):
            if ((fieldId == 9426078)) {
                // runSyntheticFullForTurbo
                this.runSyntheticFullForTurbo = ((bool)(fieldValue));
                return;
            }
            break;
          case (9):
            if ((fieldId == 10828019)) {
                // forceNextBkpToFull
                this.forceNextBkpToFull = ((bool)(fieldValue));
                return;
            }
            break;
          }
        }

        /// <summary>
        /// Supplies a new empty item for list fields, so a reader can build the list one element at
        /// a time. Only subClients (id 16504744, bucket 4) is a list in this class, and every other
        /// id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
          case (4):
            if ((fieldId == 16504744)) {
                // subClients
                return new CvEntitiesDataContract.SubClientEntity();
            }
            break;
          }

          return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Unknown names
        /// and null give 0, which no id-keyed method matches. So getFieldValue(0, ...) then returns
        /// false and getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           
            switch (fieldName) {
          case "newStoragePolicy":
               return 6157773;
          case "runSyntheticFullForTurbo":
               return 9426078;
          case "subClients":
               return 16504744;
          case "commCell":
               return 542350;
          case "forceNextBkpToFull":
               return 10828019;
          case "currentStoragePolicy":
               return 6990484;
            }
                return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, carrying the name, primitive type and id. The fourth
        /// argument is true only for subClients, the sole list field, and the fifth is false
        /// throughout. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch ((fieldId % 10)) {
          case (0):
            if ((fieldId == 542350)) {
                return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CODE_DEF, 542350, false, false);
            }
            break;
          case (3):
            if ((fieldId == 6157773)) {
                return new XmlManagedMsg.Fdef("newStoragePolicy", XmlManagedMsg.PrimitiveType.CODE_DEF, 6157773, false, false);
            }
            break;
          case (4):
            if ((fieldId == 16504744)) {
                return new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.CODE_DEF, 16504744, true, false);
            }
            if ((fieldId == 6990484)) {
                return new XmlManagedMsg.Fdef("currentStoragePolicy", XmlManagedMsg.PrimitiveType.CODE_DEF, 6990484, false, false);
            }
            break;
          case (8):
            if ((fieldId == 9426078)) {
                return new XmlManagedMsg.Fdef("runSyntheticFullForTurbo", XmlManagedMsg.PrimitiveType.BOOL, 9426078, false, false);
            }
            break;
          case (9):
            if ((fieldId == 10828019)) {
                return new XmlManagedMsg.Fdef("forceNextBkpToFull", XmlManagedMsg.PrimitiveType.BOOL, 10828019, false, false);
            }
            break;
          }

          return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so the caller may change it freely. It lists the bool
        /// fields first and then the entities, and each entry matches what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("runSyntheticFullForTurbo", XmlManagedMsg.PrimitiveType.BOOL, 9426078, false, false),
                new XmlManagedMsg.Fdef("forceNextBkpToFull", XmlManagedMsg.PrimitiveType.BOOL, 10828019, false, false),
                new XmlManagedMsg.Fdef("newStoragePolicy", XmlManagedMsg.PrimitiveType.CODE_DEF, 6157773, false, false),
                new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.CODE_DEF, 16504744, true, false),
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CODE_DEF, 542350, false, false),
                new XmlManagedMsg.Fdef("currentStoragePolicy", XmlManagedMsg.PrimitiveType.CODE_DEF, 6990484, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds, per field, the serialization attribute that the matching property declares.
        /// Entity and list fields answer XML_ELEMENT_ATT with an unqualified XmlElementAttribute,
        /// bool fields answer XML_ATTRIBUTE_ATT, and every field answers IMWS_DATA_MEMBER_ATT. Any
        /// other kind, or an unknown id, gives null, so asking a bool field for XML_ELEMENT_ATT
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           switch ((fieldId % 10)) {
          case (0):
            if ((fieldId == 542350)) {
            // commCell
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          case (3):
            if ((fieldId == 6157773)) {
            // newStoragePolicy
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          case (4):
            if ((fieldId == 16504744)) {
            // subClients
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATT:
                        // This keeps the explicit element name subClients, as on the property. It
                        // is the only field that also answers LIST_ATT.
                        return new System.Xml.Serialization.XmlElementAttribute("subClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST_ATT:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if ((fieldId == 6990484)) {
            // currentStoragePolicy
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          case (8):
            if ((fieldId == 9426078)) {
            // runSyntheticFullForTurbo
                switch (attributeName) {
                    // Bool fields are written as XML attributes, so XML_ELEMENT_ATT falls to the
                    // default branch here.
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          case (9):
            if ((fieldId == 10828019)) {
            // forceNextBkpToFull
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          }

          return null;
        }
        
        // Gets class attribute to serialized for given attribute name
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration: Serializable, the root
            // element App_ReassociateStoragePolicyReq with an empty namespace and IsNullable
            // false, and the data-contract marker. Any other kind gives null.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATT:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT_ATT:
                        return new System.Xml.Serialization.XmlRootAttribute("App_ReassociateStoragePolicyReq") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATT:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
            }
        }
    }

    /// <summary>
    /// This message carries only value-typed options, all written as XML attributes, with no entity
    /// or list members. Every read therefore produces a boxed value and never null.
    /// </summary>
    [XmlRootAttribute("App_CopyPromotionOptions", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable()]
    public class CopyPromotionOptions : CSMessageBase {

        private int hoursField;

        private bool immediateField;

        private bool forceKillField;

        private bool waitForRunningJobsField;

        private bool waitForSynchronizeField;

        /// <summary>
        /// preSelectedField starts at 1 rather than 0, but preSelectedFieldSpecified stays false
        /// until the setter runs. So getFieldValue on a fresh instance writes 1 and returns false.
        /// </summary>
        private int preSelectedField = 1;

        /// <summary>
        /// There is no range check, so zero or negative hours are stored and flagged like any other
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
                this.hoursFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, as in the other is...Set properties, so only the hours setter
        /// or the public field changes the flag.
        /// </summary>
        public bool ishoursSet {
            get {
                return this.hoursFieldSpecified;
            }
            set {
            }
        }

        public bool hoursFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool immediate {
            get {
                return this.immediateField;
            }
            set {
                this.immediateField = value;
                this.immediateFieldSpecified = true;
            }
        }

        public bool isimmediateSet {
            get {
                return this.immediateFieldSpecified;
            }
            set {
            }
        }

        public bool immediateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool forceKill {
            get {
                return this.forceKillField;
            }
            set {
                this.forceKillField = value;
                this.forceKillFieldSpecified = true;
            }
        }
        
        public bool isforceKillSet {
            get {
                return this.forceKillFieldSpecified;
            }
            set {
            }
        }

        public bool forceKillFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool waitForRunningJobs {
            get {
                return this.waitForRunningJobsField;
            }
            set {
                this.waitForRunningJobsField = value;
                this.waitForRunningJobsFieldSpecified = true;
            }
        }

        public bool iswaitForRunningJobsSet {
            get {
                return this.waitForRunningJobsFieldSpecified;
            }
            set {
            }
        }

        public bool waitForRunningJobsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool waitForSynchronize {
            get {
                return this.waitForSynchronizeField;
            }
            set {
                this.waitForSynchronizeField = value;
                this.waitForSynchronizeFieldSpecified = true;
            }
        }

        public bool iswaitForSynchronizeSet {
            get {
                return this.waitForSynchronizeFieldSpecified;
            }
            set {
            }
        }

        public bool waitForSynchronizeFieldSpecified;

        /// <summary>
        /// Assigning 1 explicitly still raises the flag, which is the only way to tell that value
        /// apart from the initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int preSelected {
            get {
                return this.preSelectedField;
            }
            set {
                this.preSelectedField = value;
                this.preSelectedFieldSpecified = true;
            }
        }
        
        public bool ispreSelectedSet {
            get {
                return this.preSelectedFieldSpecified;
            }
            set {
            }
        }

        public bool preSelectedFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CopyPromotionOptions", "AppDataContract", 512414256);
        }

        /// <summary>
        /// Every field here is a value type, so there is no null branch: when the id matches, the
        /// boxed current value is always written. Bucket 1 holds two ids, 15582991 for hours and
        /// 15404801 for waitForRunningJobs, which are separated by the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch ((fieldId % 10)) {
          case (0):
            if ((fieldId == 11978140)) {
                // waitForSynchronize
                fieldValue = this.waitForSynchronize;
                return this.waitForSynchronizeFieldSpecified;
            }
            return false;
          // Ids that end in 1 but match neither hours nor waitForRunningJobs return false without
          // touching fieldValue.
          case (1):
            if ((fieldId == 15582991)) {
                // hours
                fieldValue = this.hours;
                return this.hoursFieldSpecified;
            }
            if ((fieldId == 15404801)) {
                // waitForRunningJobs
                fieldValue = this.waitForRunningJobs;
                return this.waitForRunningJobsFieldSpecified;
            }
            return false;
          case (7):
            if ((fieldId == 1035497)) {
                // forceKill
                fieldValue = this.forceKill;
                return this.forceKillFieldSpecified;
            }
            return false;
          case (8):
            if ((fieldId == 10663518)) {
                // preSelected
                fieldValue = this.preSelected;
                return this.preSelectedFieldSpecified;
            }
            return false;
          case (9):
            if ((fieldId == 309169)) {
                // immediate
                fieldValue = this.immediate;
                return this.immediateFieldSpecified;
            }
            return false;
          default:
            return false;
          }
        }
        
        /// <summary>
        /// Int fields need a boxed int exactly. A boxed long or short throws InvalidCastException
        /// instead of being converted, and null throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch ((fieldId % 10)) {
          case (0):
            if ((fieldId == 11978140)) {
                // waitForSynchronize
                this.waitForSynchronize = ((bool)(fieldValue));
                return;
            }
            break;
          case (1):
            if ((fieldId == 15582991)) {
                // hours
                this.hours = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 15404801)) {
                // waitForRunningJobs
                this.waitForRunningJobs = ((bool)(fieldValue));
                return;
            }
            break;
          case (7):
            if ((fieldId == 1035497)) {
                // forceKill
                this.forceKill = ((bool)(fieldValue));
                return;
            }
            break;
          case (8):
            if ((fieldId == 10663518)) {
                // preSelected
                this.preSelected = ((int)(fieldValue));
                return;
            }
            break;
          case (9):
            if ((fieldId == 309169)) {
                // immediate
                this.immediate = ((bool)(fieldValue));
                return;
            }
            break;
          }
        }

        /// <summary>
        /// The switch has no cases because this class has no list fields, so the result is null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
          }

          return null;
        }
        
        /// <summary>
        /// Returns 0 for names that are not listed, and no method in this class matches an id of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           
            switch (fieldName) {
          case "hours":
               return 15582991;
          case "immediate":
               return 309169;
          case "forceKill":
               return 1035497;
          case "waitForRunningJobs":
               return 15404801;
          case "waitForSynchronize":
               return 11978140;
          case "preSelected":
               return 10663518;
            }
                return 0;
        }
        
        /// <summary>
        /// hours and preSelected are described as INT and the rest as BOOL. Both trailing flags are
        /// false because there are no list or enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch ((fieldId % 10)) {
          case (0):
            if ((fieldId == 11978140)) {
                return new XmlManagedMsg.Fdef("waitForSynchronize", XmlManagedMsg.PrimitiveType.BOOL, 11978140, false, false);
            }
            break;
          case (1):
            if ((fieldId == 15582991)) {
                return new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.INT, 15582991, false, false);
            }
            if ((fieldId == 15404801)) {
                return new XmlManagedMsg.Fdef("waitForRunningJobs", XmlManagedMsg.PrimitiveType.BOOL, 15404801, false, false);
            }
            break;
          case (7):
            if ((fieldId == 1035497)) {
                return new XmlManagedMsg.Fdef("forceKill", XmlManagedMsg.PrimitiveType.BOOL, 1035497, false, false);
            }
            break;
          case (8):
            if ((fieldId == 10663518)) {
                return new XmlManagedMsg.Fdef("preSelected", XmlManagedMsg.PrimitiveType.INT, 10663518, false, false);
            }
            break;
          case (9):
            if ((fieldId == 309169)) {
                return new XmlManagedMsg.Fdef("immediate", XmlManagedMsg.PrimitiveType.BOOL, 309169, false, false);
            }
            break;
          }

          return null;
        }
        
        /// <summary>
        /// The fields appear in declaration order, not the bucketed order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.INT, 15582991, false, false),
                new XmlManagedMsg.Fdef("immediate", XmlManagedMsg.PrimitiveType.BOOL, 309169, false, false),
                new XmlManagedMsg.Fdef("forceKill", XmlManagedMsg.PrimitiveType.BOOL, 1035497, false, false),
                new XmlManagedMsg.Fdef("waitForRunningJobs", XmlManagedMsg.PrimitiveType.BOOL, 15404801, false, false),
                new XmlManagedMsg.Fdef("waitForSynchronize", XmlManagedMsg.PrimitiveType.BOOL, 11978140, false, false),
                new XmlManagedMsg.Fdef("preSelected", XmlManagedMsg.PrimitiveType.INT, 10663518, false, false)
            };
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so only XML_ATTRIBUTE_ATT and IMWS_DATA_MEMBER_ATT
        /// give non-null results. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           switch ((fieldId % 10)) {
          case (0):
            if ((fieldId == 11978140)) {
            // waitForSynchronize
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          case (1):
            if ((fieldId == 15582991)) {
            // hours
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if ((fieldId == 15404801)) {
            // waitForRunningJobs
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          case (7):
            if ((fieldId == 1035497)) {
            // forceKill
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          case (8):
            if ((fieldId == 10663518)) {
            // preSelected
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          case (9):
            if ((fieldId == 309169)) {
            // immediate
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          }

          return null;
        }
        
        // Gets class attribute to serialized for given attribute name
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes, with the root element App_CopyPromotionOptions. Any
            // other kind gives null.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATT:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT_ATT:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CopyPromotionOptions") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATT:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
            }
        }
    }

    /// <summary>
    /// This request holds two enum attributes and an int pool id. Its enum fields are the only ones
    /// in this document whose Fdef has the fifth argument set to true.
    /// </summary>
    [XmlRootAttribute("App_AirgapConfigReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable()]
    public class AirgapConfigReq : CSMessageBase {

        /// <summary>
        /// topologyTypeField defaults to TopologyType.OneWay while topologyTypeFieldSpecified stays
        /// false, so a fresh instance reads OneWay but reports it as unset. opTypeField instead
        /// starts at the enum's zero value.
        /// </summary>
        private TopologyType topologyTypeField = TopologyType.OneWay;

        private AirgapOpType opTypeField;

        private int storagePoolIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public TopologyType topologyType {
            get {
                return this.topologyTypeField;
            }
            set {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }
        
        public bool istopologyTypeSet {
            get {
                return this.topologyTypeFieldSpecified;
            }
            set {
            }
        }

        public bool topologyTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AirgapOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        public bool opTypeFieldSpecified;

        /// <summary>
        /// There is no range check, so 0 or a negative id is stored and flagged as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }

        public bool storagePoolIdFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AirgapConfigReq", "AppDataContract", 516444656);
        }

        /// <summary>
        /// Enum values are written boxed as their enum type, not as int. The three ids fall into
        /// separate buckets, 1, 6 and 9: for example, 6893746 % 10 = 6 selects storagePoolId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch ((fieldId % 10)) {
          case (1):
            if ((fieldId == 12335291)) {
                // opType
                fieldValue = this.opType;
                return this.opTypeFieldSpecified;
            }
            return false;
          case (6):
            if ((fieldId == 6893746)) {
                // storagePoolId
                fieldValue = this.storagePoolId;
                return this.storagePoolIdFieldSpecified;
            }
            return false;
          case (9):
            if ((fieldId == 14480969)) {
                // topologyType
                fieldValue = this.topologyType;
                return this.topologyTypeFieldSpecified;
            }
            return false;
          default:
            return false;
          }
        }
        
        /// <summary>
        /// Enum values go through the property setters, so each write also raises the field's flag.
        /// No check limits them to named enum members.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch ((fieldId % 10)) {
          case (1):
            if ((fieldId == 12335291)) {
                // opType
                this.opType = ((AirgapOpType)(fieldValue));
                return;
            }
            break;
          case (6):
            if ((fieldId == 6893746)) {
                // storagePoolId
                this.storagePoolId = ((int)(fieldValue));
                return;
            }
            break;
          case (9):
            if ((fieldId == 14480969)) {
                // topologyType
                this.topologyType = ((TopologyType)(fieldValue));
                return;
            }
            break;
          }
        }

        /// <summary>
        /// There are no list fields, so the empty switch leaves null as the only result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
          }

          return null;
        }
        
        /// <summary>
        /// Unknown names and null map to 0, which matches no id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           
            switch (fieldName) {
          case "topologyType":
               return 14480969;
          case "opType":
               return 12335291;
          case "storagePoolId":
               return 6893746;
            }
                return 0;
        }
        
        /// <summary>
        /// The two enum fields are described as ENUM with the fifth argument true, while
        /// storagePoolId is INT with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch ((fieldId % 10)) {
          case (1):
            if ((fieldId == 12335291)) {
                return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
            }
            break;
          case (6):
            if ((fieldId == 6893746)) {
                return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT, 6893746, false, false);
            }
            break;
          case (9):
            if ((fieldId == 14480969)) {
                return new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.ENUM, 14480969, false, true);
            }
            break;
          }

          return null;
        }
        
        /// <summary>
        /// The fields appear in declaration order, and each entry equals the getFieldDef result for
        /// its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.ENUM, 14480969, false, true),
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true),
                new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT, 6893746, false, false)
            };
        }
        
        /// <summary>
        /// All three fields are XML attributes, so only XML_ATTRIBUTE_ATT and IMWS_DATA_MEMBER_ATT
        /// give non-null results.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           switch ((fieldId % 10)) {
          case (1):
            if ((fieldId == 12335291)) {
            // opType
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          case (6):
            if ((fieldId == 6893746)) {
            // storagePoolId
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          case (9):
            if ((fieldId == 14480969)) {
            // topologyType
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          }

          return null;
        }
        
        // Gets class attribute to serialized for given attribute name
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes, with the root element App_AirgapConfigReq. Any other
            // kind gives null.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATT:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT_ATT:
                        return new System.Xml.Serialization.XmlRootAttribute("App_AirgapConfigReq") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATT:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
            }
        }
    }
}
