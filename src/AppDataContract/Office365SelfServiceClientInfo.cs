/*
 * Carries one client's backup and self-service details as a message that can be written as XML or
 * as a data contract, and that can also be read and written by numeric field id through the
 * overrides at the end. Every data property's setter stores the value and then raises a public
 * companion flag, and the matching is...Set property reads that flag back, so callers can tell an
 * untouched field from one holding its type's default. The id-based methods route on fieldId % 10
 * and then compare the full id, and the name, definition, list and attribute lookups describe the
 * same eleven fields with the same ids.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The XML root name, the empty namespace and the IsNullable setting declared here are rebuilt
    /// by hand in getClassAttribute, so a change to one of these attributes needs the same change
    /// there.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "App_Office365SelfServiceClientInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365SelfServiceClientInfo : global::AppDataContract.CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Backup Size of the client
        /// </summary>
        private long backupSizeField;

        /// <summary>
        /// Starts false on a new instance and becomes true only through the backupSize setter.
        /// Nothing in this class clears it, but because it is public a caller can reset it to mark
        /// the value absent again, and getFieldValue then reports that by returning false.
        /// </summary>
        public bool backupSizeFieldSpecified;

        /// <summary>
        /// ExchangeEnvironmentType of the client
        /// </summary>
        private AppDataContract.ExchangeEnvironmentType exchangeEnvironmentTypeField;

        /// <summary>
        /// While unset, the enum field holds its zero member, so only this flag shows whether
        /// exchangeEnvironmentType was assigned.
        /// </summary>
        public bool exchangeEnvironmentTypeFieldSpecified;

        /// <summary>
        /// User GUID of the client
        /// </summary>
        private string userGUIDField;

        /// <summary>
        /// Raised by the userGUID setter even when null is assigned, so a true flag does not mean
        /// the string is non-null.
        /// </summary>
        public bool userGUIDFieldSpecified;

        /// <summary>
        /// AgentType of the client
        /// </summary>
        private AppDataContract.Office365AgentTypes agentTypeField;

        /// <summary>
        /// As with the other enum flags, this is the only way to tell an assigned agentType from
        /// the zero default.
        /// </summary>
        public bool agentTypeFieldSpecified;

        /// <summary>
        /// Self service enabled flag of the client
        /// </summary>
        private bool isSelfServiceEnabledField;

        /// <summary>
        /// For a bool the default false is also a real value, so this flag is what separates "set
        /// to false" from "never set".
        /// </summary>
        public bool isSelfServiceEnabledFieldSpecified;

        /// <summary>
        /// Number Of items of the client
        /// </summary>
        private long numberOfItemsField;

        /// <summary>
        /// A numberOfItems of 0 with this flag false means the count was never assigned; with the
        /// flag true, a count of zero was stored.
        /// </summary>
        public bool numberOfItemsFieldSpecified;

        /// <summary>
        /// SubClent of the client
        /// </summary>
        private SubClientEntity subclientField;

        /// <summary>
        /// getFieldValue checks the subclient reference before this flag, so a null subclient reads
        /// as absent even when the flag is true.
        /// </summary>
        public bool subclientFieldSpecified;

        /// <summary>
        /// Added to content on of the client
        /// </summary>
        private CVDate addedToContentOnField;

        /// <summary>
        /// The same null-first rule as for subclient applies to addedToContentOn in getFieldValue.
        /// </summary>
        public bool addedToContentOnFieldSpecified;

        /// <summary>
        /// Plan of the client
        /// </summary>
        private PlanEntity planField;

        /// <summary>
        /// For plan, getFieldValue returns false with a new empty PlanEntity whenever the reference
        /// is null, whatever this flag says.
        /// </summary>
        public bool planFieldSpecified;

        /// <summary>
        /// LastBackupTime of the client
        /// </summary>
        private CVDate lastBackupTimeField;

        /// <summary>
        /// Read together with a null check of lastBackupTime in getFieldValue, as for the other
        /// message-type fields.
        /// </summary>
        public bool lastBackupTimeFieldSpecified;

        /// <summary>
        /// Status of the client
        /// </summary>
        private Office365EntityStatus statusField;

        /// <summary>
        /// Raised by the status setter and returned by getFieldValue as the result for the status
        /// id.
        /// </summary>
        public bool statusFieldSpecified;
        #endregion // Fields

        #region Properties

        /// <summary>
        /// Gets or sets the Backup Size of the client
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long backupSize
        {
            get
            {
                return this.backupSizeField;
            }
            set
            {
                this.backupSizeField = value;
                // Raising the flag after storing the value means isbackupSizeSet and getFieldValue
                // report the field as present from here on, even for a size of 0. Every data
                // setter in this class uses the same two steps.
                this.backupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to maintain null
        /// </summary>
        public bool isbackupSizeSet
        {
            get
            {
                // Returns backupSizeFieldSpecified directly, so it turns true after the first
                // assignment to backupSize and stays true unless a caller clears the public field.
                return this.backupSizeFieldSpecified;
            }
            // The setter body is empty, so an assignment such as isbackupSizeSet = false is
            // accepted and discarded. Every is...Set property below behaves the same way.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the ExchangeEnvironmentType of the client
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public AppDataContract.ExchangeEnvironmentType exchangeEnvironmentType
        {
            get
            {
                return this.exchangeEnvironmentTypeField;
            }
            set
            {
                this.exchangeEnvironmentTypeField = value;
                // Assigning any enum value, including the zero member, raises the flag.
                this.exchangeEnvironmentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to maintain null
        /// </summary>
        public bool isexchangeEnvironmentTypeSet
        {
            get
            {
                return this.exchangeEnvironmentTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the User GUID of the client
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                // Assigning null still raises the flag, so getFieldValue for userGUID returns true
                // with a null fieldValue.
                this.userGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to maintain null
        /// </summary>
        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the AgentType of the client
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public AppDataContract.Office365AgentTypes agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to maintain null
        /// </summary>
        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the Self service enabled flag of the client
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isSelfServiceEnabled
        {
            get
            {
                return this.isSelfServiceEnabledField;
            }
            set
            {
                this.isSelfServiceEnabledField = value;
                // Assigning false raises the flag too, so isisSelfServiceEnabledSet becomes true
                // even though the stored value equals the default.
                this.isSelfServiceEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to maintain null
        /// </summary>
        public bool isisSelfServiceEnabledSet
        {
            get
            {
                return this.isSelfServiceEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the Number Of items of the client
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long numberOfItems
        {
            get
            {
                return this.numberOfItemsField;
            }
            set
            {
                this.numberOfItemsField = value;
                // A count of 0 written here still marks numberOfItems as present.
                this.numberOfItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to maintain null
        /// </summary>
        public bool isnumberOfItemsSet
        {
            get
            {
                return this.numberOfItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the SubClent of the client
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Assigning null raises the flag as well, but getFieldValue still returns false
                // for a null subclient because it tests the reference first.
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to maintain null
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the Added to content on of the client
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate addedToContentOn
        {
            get
            {
                return this.addedToContentOnField;
            }
            set
            {
                this.addedToContentOnField = value;
                this.addedToContentOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to maintain null
        /// </summary>
        public bool isaddedToContentOnSet
        {
            get
            {
                return this.addedToContentOnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the Plan of the client
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Assigning a PlanEntity or null raises planFieldSpecified; getFieldValue also
                // needs a non-null plan before it reports true.
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to maintain null
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the LastBackupTime of the client
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to maintain null
        /// </summary>
        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the Status of the client
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public AppDataContract.Office365EntityStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // The status setter uses the same store-then-flag order as every other data
                // property.
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to maintain null
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        #endregion // Properties

        #region XmlManagedMsg.message Overrides

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, the namespace name and a
            // fixed numeric class id, which differs from the id used by the dashboard summary
            // class.
            return new XmlManagedMsg.Cdef("Office365SelfServiceClientInfo", "AppDataContract", 509999500);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as present. The
        /// id is first bucketed by its last digit and then compared in full: for 9838752, 9838752 %
        /// 10 = 2 selects case 2, and the equality test selects numberOfItems. A negative id gives
        /// a negative remainder, such as -5445859 % 10 = -9, and so falls to default and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9838752))
                    {
                        fieldValue = this.numberOfItems;
                        // For value-type fields the result is the flag alone, so an unassigned
                        // numberOfItems returns false with fieldValue set to a boxed long 0.
                        return this.numberOfItemsFieldSpecified;
                    }
                    // An id such as 9838762 also lands in this bucket but fails the comparison, so
                    // the method returns false and leaves fieldValue as the caller passed it.
                    return false;
                case 3:
                    if ((fieldId == 10238943))
                    {
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    else if ((fieldId == 12867293))
                    {
                        // Message-type fields test the reference first: when addedToContentOn is
                        // null, the caller gets a new empty CVDate instead of null, together with
                        // false, regardless of the flag.
                        if ((this.addedToContentOn == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.addedToContentOn;
                        return this.addedToContentOnFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13252325))
                    {
                        if ((this.lastBackupTime == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            // The placeholder is a new CVDate built on each call, so no empty
                            // instance is handed out twice.
                            return false;
                        }
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    // Three fields share this bucket because their ids all end in 6, and the
                    // chained comparisons choose among them.
                    if ((fieldId == 570186))
                    {
                        fieldValue = this.exchangeEnvironmentType;
                        return this.exchangeEnvironmentTypeFieldSpecified;
                    }
                    else if ((fieldId == 1547476))
                    {
                        // userGUID is returned as stored, so this branch can yield null together
                        // with true.
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    else if ((fieldId == 446466))
                    {
                        fieldValue = this.isSelfServiceEnabled;
                        return this.isSelfServiceEnabledFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        // Same null handling as the date fields, with a new empty PlanEntity as
                        // the placeholder.
                        if ((this.plan == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                case 9:
                    // backupSize and subclient both end in 9; only subclient, a message type, gets
                    // the null placeholder.
                    if ((fieldId == 5445859))
                    {
                        fieldValue = this.backupSize;
                        return this.backupSizeFieldSpecified;
                    }
                    else if ((fieldId == 14483979))
                    {
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so each successful write also raises that
        /// field's flag. Routing uses the same last-digit switch as getFieldValue, and an id that
        /// matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9838752))
                    {
                        // The (long) cast unboxes, so fieldValue must be a boxed long: a boxed int
                        // such as 5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.numberOfItems = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 10238943))
                    {
                        this.agentType = ((AppDataContract.Office365AgentTypes)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12867293))
                    {
                        // Reference casts accept null, so passing null stores null and still
                        // raises addedToContentOnFieldSpecified; an object of another type throws
                        // InvalidCastException.
                        this.addedToContentOn = ((CvEntitiesDataContract.CVDate)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // Unboxing to the enum type means a null fieldValue throws
                        // NullReferenceException instead of storing a default.
                        this.status = ((AppDataContract.Office365EntityStatus)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 13252325))
                    {
                        this.lastBackupTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 570186))
                    {
                        this.exchangeEnvironmentType = ((AppDataContract.ExchangeEnvironmentType)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1547476))
                    {
                        this.userGUID = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 446466))
                    {
                        // Unboxing to bool needs a boxed bool, and the flag is raised even when
                        // false is written.
                        this.isSelfServiceEnabled = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 5445859))
                    {
                        this.backupSize = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14483979))
                    {
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id, whatever its bucket, returns null. The
        /// dashboard summary class returns a new element object here for its list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, using the
        /// same ids as the other overrides. An unknown name returns 0, and since 0 % 10 = 0 has no
        /// case in any of the id switches, passing that 0 on makes getFieldValue return false,
        /// setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSize":
                    return 5445859;
                case "exchangeEnvironmentType":
                    return 570186;
                case "userGUID":
                    return 1547476;
                case "agentType":
                    return 10238943;
                case "isSelfServiceEnabled":
                    return 446466;
                case "numberOfItems":
                    return 9838752;
                case "subclient":
                    return 14483979;
                case "addedToContentOn":
                    return 12867293;
                case "plan":
                    return 3443497;
                case "lastBackupTime":
                    return 13252325;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field, holding its name, a primitive kind, its id and
        /// two flags. In these two classes the fifth argument is true only for enum fields and the
        /// fourth only for the dashboard's list field. Unknown ids give null through the same
        /// last-digit routing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9838752))
                    {
                        return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.PrimI32, 9838752, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10238943))
                    {
                        // ENUM kind with the fifth argument true; the other two enum fields are
                        // described the same way.
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.ENUM, 10238943, false, true);
                    }
                    else if ((fieldId == 12867293))
                    {
                        return new XmlManagedMsg.Fdef("addedToContentOn", XmlManagedMsg.PrimitiveType.MESSAGE, 12867293, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13252325))
                    {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.MESSAGE, 13252325, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 570186))
                    {
                        return new XmlManagedMsg.Fdef("exchangeEnvironmentType", XmlManagedMsg.PrimitiveType.ENUM, 570186, false, true);
                    }
                    else if ((fieldId == 1547476))
                    {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false);
                    }
                    else if ((fieldId == 446466))
                    {
                        return new XmlManagedMsg.Fdef("isSelfServiceEnabled", XmlManagedMsg.PrimitiveType.BOOL, 446466, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5445859))
                    {
                        return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.PrimI32, 5445859, false, false);
                    }
                    else if ((fieldId == 14483979))
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all eleven descriptors on each call, so callers can change the
        /// returned list without affecting later calls. The entries repeat the getFieldDef
        /// arguments one for one, so a field that is added, removed or renamed has to change in
        /// both places and in the other switches. This list puts status before the message-type
        /// fields, which is not the switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> oClsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            oClsList.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.PrimI32, 5445859, false, false));
            oClsList.Add(new XmlManagedMsg.Fdef("exchangeEnvironmentType", XmlManagedMsg.PrimitiveType.ENUM, 570186, false, true));
            oClsList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false));
            oClsList.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.ENUM, 10238943, false, true));
            oClsList.Add(new XmlManagedMsg.Fdef("isSelfServiceEnabled", XmlManagedMsg.PrimitiveType.BOOL, 446466, false, false));
            oClsList.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.PrimI32, 9838752, false, false));
            oClsList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            oClsList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false));
            oClsList.Add(new XmlManagedMsg.Fdef("addedToContentOn", XmlManagedMsg.PrimitiveType.MESSAGE, 12867293, false, false));
            oClsList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false));
            oClsList.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.MESSAGE, 13252325, false, false));

            return oClsList;
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute that the matching property declares:
        /// XmlAttributeAttribute for the fields stored as XML attributes, XmlElementAttribute with
        /// unqualified form for the message-type fields, and IMWSDataMember for every field in
        /// place of DataMember. Any other attribute kind returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9838752))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_attrXmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A matching bucket with an unmatched id breaks out here and reaches the final
                    // return null, the same result as the default case.
                    break;
                case 3:
                    if ((fieldId == 10238943))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_attrXmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 12867293))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_attrXmlElementAttribute:
                                // Message-type fields answer the element kind, not the attribute
                                // kind, so asking for ATTR_attrXmlAttributeAttribute here returns
                                // null.
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_attrXmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13252325))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_attrXmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 570186))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_attrXmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 1547476))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_attrXmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 446466))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_attrXmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_attrXmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5445859))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_attrXmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 14483979))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_attrXmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            // Every field answers IMWSDataMember, whichever XML kind it uses.
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, each as a new instance, with
        /// IMWSDataContract returned for the data-contract key. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_Global_System_SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_Global_System_Xml_Serialization_XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute { Namespace = "",
                                                                        IsNullable = false,
                                                                        ElementName = "App_Office365SelfServiceClientInfo" };
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion // XmlManagedMsg.message Overrides
    }

}
