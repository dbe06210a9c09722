/*
 * Holds one availability-group record as a serializable message: a name, identifiers, an endpoint
 * string, a configured flag, an int preference, four ClientEntity references and a list of
 * listener messages. Each value sits in a private backing field paired with a public Specified
 * flag, which the property setter raises so callers can tell an assigned value from a default. The
 * CSMessageBase overrides reach every field by a numeric id. getNameToFieldId turns a name into
 * that id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * then dispatch on the id, first by its last decimal digit and then by the full value.
 * getAllFields and getClassAttribute describe the schema as a whole.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The XML root element is App_SQLAvailabilityGroup with an empty namespace and
    /// IsNullable=false. getClassAttribute hands out equivalent attribute objects on request, so a
    /// change to these class attributes needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLAvailabilityGroup : CSMessageBase
    {

        /// <summary>
        /// Backing store for configured. Every data field below follows the same pattern: a private
        /// value plus a public bool that records whether the value was ever assigned through its
        /// property.
        /// </summary>
        private bool configuredField;

        /// <summary>
        /// Raised by the configured setter and never lowered by any code here. Because the field is
        /// public, assigning false to it directly is the only way to mark the value unset again.
        /// getFieldValue returns this flag as its success result.
        /// </summary>
        public bool configuredFieldSpecified;

        /// <summary>
        /// Backing store for clientUsedForLog. It stays null until assigned, and getFieldValue
        /// treats null as absent whatever its flag says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientUsedForLogField;

        public bool clientUsedForLogFieldSpecified;

        /// <summary>
        /// Backing store for primaryReplicaClient, another ClientEntity that getFieldValue reports
        /// as absent while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity primaryReplicaClientField;

        public bool primaryReplicaClientFieldSpecified;

        /// <summary>
        /// Backing store for endpointURL, written as an XML attribute. No format check is made on
        /// assignment.
        /// </summary>
        private string endpointURLField;

        public bool endpointURLFieldSpecified;

        /// <summary>
        /// Backing store for name, written as an XML attribute and reached by field id 3373707.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Starts as null rather than an empty list, so code reading the property directly must
        /// check for null before iterating. getFieldValue substitutes an empty list instead.
        /// </summary>
        private List<SQLAvailabilityGroupListener> SQLAvailabilityGroupListenerListField;

        public bool SQLAvailabilityGroupListenerListFieldSpecified;

        /// <summary>
        /// Backing store for clientUsedForIncr, handled like the other ClientEntity fields.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientUsedForIncrField;

        public bool clientUsedForIncrFieldSpecified;

        /// <summary>
        /// A plain int with no range check in its setter. Its default of 0 can be told apart from
        /// an assigned 0 only through backupPreferenceFieldSpecified.
        /// </summary>
        private int backupPreferenceField;

        public bool backupPreferenceFieldSpecified;

        /// <summary>
        /// Backing store for clientUsedForFull, handled like the other ClientEntity fields.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientUsedForFullField;

        public bool clientUsedForFullFieldSpecified;

        /// <summary>
        /// Backing store for uniqueId, written as an XML attribute. Nothing here checks it for
        /// uniqueness or format.
        /// </summary>
        private string uniqueIdField;

        public bool uniqueIdFieldSpecified;

        /// <summary>
        /// Backing store for primaryReplicaServerName, a string attribute kept separately from the
        /// primaryReplicaClient entity and not checked against it.
        /// </summary>
        private string primaryReplicaServerNameField;

        public bool primaryReplicaServerNameFieldSpecified;

        /// <summary>
        /// Marked both as an XML attribute of the root element and as a data-contract member, so
        /// both the XML and the data-contract serializer include it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configured
        {
            get => configuredField;
            // Assigning false still raises the flag, so configuredFieldSpecified means "was set",
            // not "is true".
            set
            {
                configuredField = value;
                configuredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of configuredFieldSpecified. The setter body is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isconfiguredSet
        {
            get => configuredFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element in unqualified form, so the element name carries no namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientUsedForLog
        {
            get => clientUsedForLogField;
            // Assigning null raises the flag too. After that, isclientUsedForLogSet reports true,
            // while getFieldValue still returns false because its null check runs first.
            set
            {
                clientUsedForLogField = value;
                clientUsedForLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether clientUsedForLog is non-null. Writes to this property
        /// are discarded.
        /// </summary>
        public bool isclientUsedForLogSet
        {
            get => clientUsedForLogFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Child element in unqualified form, like clientUsedForLog. It is the ClientEntity
        /// counterpart of the primaryReplicaServerName string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity primaryReplicaClient
        {
            get => primaryReplicaClientField;
            // Setting null marks the field as specified. getFieldValue still hands out an empty
            // ClientEntity and returns false for it.
            set
            {
                primaryReplicaClientField = value;
                primaryReplicaClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors primaryReplicaClientFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isprimaryReplicaClientSet
        {
            get => primaryReplicaClientFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// XML attribute on the root element. A null string is left out of the serialized attribute
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL
        {
            get => endpointURLField;
            // The flag is raised for null and empty strings as well as real values.
            set
            {
                endpointURLField = value;
                endpointURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors endpointURLFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isendpointURLSet
        {
            get => endpointURLFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// XML attribute and data member. It is looked up by the exact, case-sensitive name "name"
        /// in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get => nameField;
            // Raises nameFieldSpecified even when the assigned string is null.
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nameFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isnameSet
        {
            get => nameFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each listener as its own
        /// repeated SQLAvailabilityGroupListenerList element, with no wrapping array element. The
        /// ListAttribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityGroupListenerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLAvailabilityGroupListener")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SQLAvailabilityGroupListener> SQLAvailabilityGroupListenerList
        {
            get => SQLAvailabilityGroupListenerListField;
            // Stores the caller's list reference as given, without copying. Later changes the
            // caller makes to that list object are therefore visible through this message.
            set
            {
                SQLAvailabilityGroupListenerListField = value;
                SQLAvailabilityGroupListenerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the list's Specified flag, which stays true even if null was assigned.
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isSQLAvailabilityGroupListenerListSet
        {
            get => SQLAvailabilityGroupListenerListFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element holding a ClientEntity, treated like clientUsedForFull and
        /// clientUsedForLog by every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientUsedForIncr
        {
            get => clientUsedForIncrField;
            // Raises clientUsedForIncrFieldSpecified even when the value is null.
            set
            {
                clientUsedForIncrField = value;
                clientUsedForIncrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors clientUsedForIncrFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isclientUsedForIncrSet
        {
            get => clientUsedForIncrFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// A 32-bit int written as an XML attribute. Any int value is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupPreference
        {
            get => backupPreferenceField;
            // Assigning 0 still marks the field as set, which is how a real 0 differs from the
            // unset default.
            set
            {
                backupPreferenceField = value;
                backupPreferenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors backupPreferenceFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isbackupPreferenceSet
        {
            get => backupPreferenceFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element holding a ClientEntity, treated the same way as
        /// clientUsedForIncr.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientUsedForFull
        {
            get => clientUsedForFullField;
            // Raises clientUsedForFullFieldSpecified even when the value is null.
            set
            {
                clientUsedForFullField = value;
                clientUsedForFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors clientUsedForFullFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isclientUsedForFullSet
        {
            get => clientUsedForFullFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute. Nothing here generates or validates it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueId
        {
            get => uniqueIdField;
            // Raises uniqueIdFieldSpecified for any assigned string, including null.
            set
            {
                uniqueIdField = value;
                uniqueIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors uniqueIdFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isuniqueIdSet
        {
            get => uniqueIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute stored independently of the primaryReplicaClient element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryReplicaServerName
        {
            get => primaryReplicaServerNameField;
            // Raises primaryReplicaServerNameFieldSpecified for any assigned string, including
            // null.
            set
            {
                primaryReplicaServerNameField = value;
                primaryReplicaServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors primaryReplicaServerNameFieldSpecified. Assignments to this property are
        /// ignored.
        /// </summary>
        public bool isprimaryReplicaServerNameSet
        {
            get => primaryReplicaServerNameFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLAvailabilityGroup", "AppDataContract", 512811478);
        }

        /// <summary>
        /// Looks up one field by id and writes its value into fieldValue. The bool result is the
        /// field's Specified flag, or false for an unknown id or a null reference field. Taking
        /// fieldId % 10 first narrows the search to the few ids that share a last digit, and the
        /// inner switch then matches the full id. For example, 3013552 % 10 = 2 selects the bucket
        /// holding the listener list and clientUsedForFull, and the inner switch picks
        /// clientUsedForFull.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative fieldId gives a negative remainder in C#, which matches no case and falls
            // to the default false. For any unknown id, fieldValue is left exactly as the caller
            // passed it.
            switch ((int)(fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10418750:
                            // Value-type fields are always copied out, boxed, even when unset. The
                            // caller must rely on the returned flag, because an unset configured
                            // simply reads as false.
                            fieldValue = this.configured;
                            return this.configuredFieldSpecified;
                        default:
                            return false;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 9944001:
                            // A null reference field yields a new empty ClientEntity rather than
                            // null, so the caller always receives an object. The false result
                            // marks it as absent, even if the flag was raised by assigning null.
                            if (this.primaryReplicaClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.primaryReplicaClient;
                                return this.primaryReplicaClientFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 14783592:
                            // The listener list follows the same null rule. The new empty list is
                            // handed out but not stored in the field, so adding items to it does
                            // not change this message.
                            if (this.SQLAvailabilityGroupListenerList == null)
                            {
                                fieldValue = new List<SQLAvailabilityGroupListener>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.SQLAvailabilityGroupListenerList;
                                return this.SQLAvailabilityGroupListenerListFieldSpecified;
                            }
                        case 3013552:
                            // Same null substitution as primaryReplicaClient, for
                            // clientUsedForFull: an empty entity with a false result.
                            if (this.clientUsedForFull == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clientUsedForFull;
                                return this.clientUsedForFullFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 9454653:
                            // backupPreference is boxed as an Int32. An unset field reads as 0
                            // with result false.
                            fieldValue = this.backupPreference;
                            return this.backupPreferenceFieldSpecified;
                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 5031834:
                            // Strings are returned as stored, with no substitution. A null string
                            // comes back as null alongside whatever the flag says, unlike the
                            // ClientEntity fields.
                            fieldValue = this.endpointURL;
                            return this.endpointURLFieldSpecified;
                        case 8102244:
                            fieldValue = this.primaryReplicaServerName;
                            return this.primaryReplicaServerNameFieldSpecified;
                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 3095925:
                            // Same null substitution for clientUsedForIncr. 3095925 % 10 = 5
                            // places it alone in this bucket.
                            if (this.clientUsedForIncr == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clientUsedForIncr;
                                return this.clientUsedForIncrFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 7529676:
                            fieldValue = this.uniqueId;
                            return this.uniqueIdFieldSpecified;
                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 4432387:
                            // Two ids end in 7 (4432387 and 3373707), so this bucket holds both
                            // clientUsedForLog and name. Only the entity gets the null
                            // substitution.
                            if (this.clientUsedForLog == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clientUsedForLog;
                                return this.clientUsedForLogFieldSpecified;
                            }
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by field id through the matching property setter, so every matched id
        /// also raises that field's Specified flag. fieldValue must already be of the field's exact
        /// type, or the cast throws InvalidCastException. Unknown ids, including 0 from
        /// getNameToFieldId, fall through and change nothing without raising an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10418750:
                            // Unboxing null to bool throws NullReferenceException, so a null
                            // fieldValue cannot reset configured.
                            this.configured = (System.Boolean)fieldValue;
                            return;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 9944001:
                            // Casting null to a reference type succeeds. Passing null therefore
                            // stores null and still marks the field as specified.
                            this.primaryReplicaClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14783592:
                            // The list object is stored by reference, not copied.
                            this.SQLAvailabilityGroupListenerList = (List<SQLAvailabilityGroupListener>)fieldValue;
                            return;
                        case 3013552:
                            this.clientUsedForFull = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9454653:
                            // Needs a boxed Int32 exactly. A boxed long or short fails the
                            // unboxing cast even when the number would fit.
                            this.backupPreference = (System.Int32)fieldValue;
                            return;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 5031834:
                            // Null is accepted and stored for string fields, and the flag is
                            // raised as with any other value.
                            this.endpointURL = (System.String)fieldValue;
                            return;
                        case 8102244:
                            this.primaryReplicaServerName = (System.String)fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3095925:
                            this.clientUsedForIncr = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 7529676:
                            this.uniqueId = (System.String)fieldValue;
                            return;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 4432387:
                            this.clientUsedForLog = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                        case 3373707:
                            this.name = (System.String)fieldValue;
                            return;
                    }
                    break;

                default:
                    return;
            }

            // Reached when a bucket matched but its inner switch did not, such as an id ending in
            // 2 other than the two known ones.
            return;
        }

        /// <summary>
        /// Supplies a new blank item for list fields. Only the listener list id 14783592 has one;
        /// every other id, including those of single ClientEntity fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14783592:
                            return new SQLAvailabilityGroupListener();
                    }
                    break;

                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. These ids
        /// must equal those used in every other dispatch method and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configured":
                    return 10418750;
                case "clientUsedForLog":
                    return 4432387;
                case "primaryReplicaClient":
                    return 9944001;
                case "endpointURL":
                    return 5031834;
                case "name":
                    return 3373707;
                case "SQLAvailabilityGroupListenerList":
                    return 14783592;
                case "clientUsedForIncr":
                    return 3095925;
                case "backupPreference":
                    return 9454653;
                case "clientUsedForFull":
                    return 3013552;
                case "uniqueId":
                    return 7529676;
                case "primaryReplicaServerName":
                    return 8102244;
            }
            // 0 means an unknown name. Passing it on is harmless: 0 % 10 = 0, and the only id in
            // the zero bucket is 10418750, so lookups with 0 return false or null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, its PrimitiveType value and its id
        /// repeated as an unsigned number. It uses the same two-level dispatch as getFieldValue and
        /// returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10418750:
                            return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.kBoolPT, 10418750u, false, false);
                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 9944001:
                            return new XmlManagedMsg.Fdef("primaryReplicaClient", XmlManagedMsg.PrimitiveType.kMsgPT, 9944001u, false, false);
                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 14783592:
                            // The listener list is the only field whose fourth Fdef argument is
                            // true. It shares kMsgPT with the single ClientEntity fields.
                            return new XmlManagedMsg.Fdef("SQLAvailabilityGroupListenerList", XmlManagedMsg.PrimitiveType.kMsgPT, 14783592u, true, false);
                        case 3013552:
                            return new XmlManagedMsg.Fdef("clientUsedForFull", XmlManagedMsg.PrimitiveType.kMsgPT, 3013552u, false, false);
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 9454653:
                            return new XmlManagedMsg.Fdef("backupPreference", XmlManagedMsg.PrimitiveType.kS32PT, 9454653u, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 5031834:
                            return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.kStrPT, 5031834u, false, false);
                        case 8102244:
                            return new XmlManagedMsg.Fdef("primaryReplicaServerName", XmlManagedMsg.PrimitiveType.kStrPT, 8102244u, false, false);
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 3095925:
                            return new XmlManagedMsg.Fdef("clientUsedForIncr", XmlManagedMsg.PrimitiveType.kMsgPT, 3095925u, false, false);
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 7529676:
                            return new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.kStrPT, 7529676u, false, false);
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 4432387:
                            return new XmlManagedMsg.Fdef("clientUsedForLog", XmlManagedMsg.PrimitiveType.kMsgPT, 4432387u, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kStrPT, 3373707u, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eleven field definitions: the six XML-attribute fields first,
        /// then the five element fields. Each entry matches what getFieldDef returns for the same
        /// id, so a field added to the class needs an entry here as well as a case in each switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.kBoolPT, 10418750u, false, false),
                new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.kStrPT, 5031834u, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kStrPT, 3373707u, false, false),
                new XmlManagedMsg.Fdef("backupPreference", XmlManagedMsg.PrimitiveType.kS32PT, 9454653u, false, false),
                new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.kStrPT, 7529676u, false, false),
                new XmlManagedMsg.Fdef("primaryReplicaServerName", XmlManagedMsg.PrimitiveType.kStrPT, 8102244u, false, false),
                new XmlManagedMsg.Fdef("clientUsedForLog", XmlManagedMsg.PrimitiveType.kMsgPT, 4432387u, false, false),
                new XmlManagedMsg.Fdef("primaryReplicaClient", XmlManagedMsg.PrimitiveType.kMsgPT, 9944001u, false, false),
                new XmlManagedMsg.Fdef("SQLAvailabilityGroupListenerList", XmlManagedMsg.PrimitiveType.kMsgPT, 14783592u, true, false),
                new XmlManagedMsg.Fdef("clientUsedForIncr", XmlManagedMsg.PrimitiveType.kMsgPT, 3095925u, false, false),
                new XmlManagedMsg.Fdef("clientUsedForFull", XmlManagedMsg.PrimitiveType.kMsgPT, 3013552u, false, false),
            };
        }

        /// <summary>
        /// Returns a new attribute object matching what the property declares for the requested
        /// kind, or null when the field does not carry that kind. Every known field answers
        /// kDataMemberAttributePT with IMWSDataMember. Each also answers either the XML-attribute
        /// kind (string, bool and int fields) or the XML-element kind (ClientEntity fields and the
        /// list). Only the listener list answers kListAttributePT.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10418750:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                                    // configured maps to an XML attribute, so it answers this kind
                                    // and returns null for the element kind.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // An attribute kind not named in the inner switch breaks out here and
                            // ends at the final return null.
                            break;
                        default:
                            return null;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 9944001:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                                    // A parameterless XmlElementAttribute leaves the element name
                                    // to the member name, as on the primaryReplicaClient property
                                    // itself.
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14783592:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                                    // Gives the element name explicitly, the same name used on the
                                    // list property.
                                    return new XmlElementAttribute("SQLAvailabilityGroupListenerList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SQLAvailabilityGroupListener");
                                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3013552:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9454653:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                                    // backupPreference is an XML attribute, like the string fields
                                    // in the buckets below.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 5031834:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8102244:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3095925:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                                    // Same unqualified, unnamed element attribute as the other
                                    // ClientEntity fields.
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 7529676:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 4432387:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                                    // name maps to an XML attribute, while clientUsedForLog in the
                                    // same bucket maps to an element.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;

                default:
                    return null;
            }

            // Reached when a known field is asked for an attribute kind outside the listed ones.
            return null;
        }

        /// <summary>
        /// Answers attribute requests for the class itself. Only kSerializableAttributePT,
        /// kXmlRootAttributePT and kDataContractAttributePT produce objects; every other kind
        /// breaks or defaults to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                    break;
                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                    break;
                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                    break;
                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                    break;
                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                    // Rebuilds the root element name, empty namespace and IsNullable=false
                    // declared on the class.
                    return new XmlRootAttribute("App_SQLAvailabilityGroup")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                    break;
                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                    // The data-contract kind yields an IMWSDataContract object rather than
                    // System.Runtime.Serialization.DataContractAttribute, just as field members
                    // yield IMWSDataMember.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                    break;
                default:
                    return null;
            }

            return null;
        }
    }
}
