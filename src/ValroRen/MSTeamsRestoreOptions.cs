/*
 * Holds eighteen restore settings as a message object that can be filled either through typed
 * properties or through a generic interface keyed by integer field ids. Each setting has a private
 * backing field and a public companion flag, and the property setter stores the value and raises
 * the flag, so the flag records whether the value was ever assigned, even to false, 0 or null. The
 * overrides getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * route on the id's last decimal digit first and then on the exact id. getNameToFieldId turns a
 * member name into that id, and getAllFields lists every definition. Callers that only know names
 * resolve the id first, then read or write by id, and those methods go through the same properties
 * and flags that typed code uses.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The three class attributes here are reported again, as fresh instances, by getClassAttribute
    /// further down. A change to the root element name or namespace has to be made in both places
    /// to keep the two views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MSTeamsRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MSTeamsRestoreOptions : CSMessageBase
    {

        /// <summary>
        /// Backing value, false until assigned. Read it together with the companion flag below,
        /// because false here cannot tell "set to false" apart from "never set".
        /// </summary>
        private bool restoreSelectedItemsOnlyField;

        /// <summary>
        /// Companion flag, raised by the restoreSelectedItemsOnly setter and never lowered anywhere
        /// in this class. As a public field it can also be written directly, which changes what
        /// getFieldValue returns without touching the value.
        /// </summary>
        public bool restoreSelectedItemsOnlyFieldSpecified;

        /// <summary>
        /// Credentials object, null by default. While it is null, getFieldValue hands back a new
        /// empty UserPassword instead of null.
        /// </summary>
        private CommonDataContract.UserPassword containerCredentialsField;

        /// <summary>
        /// Set by the containerCredentials setter, so it can be true while the credentials are
        /// null.
        /// </summary>
        public bool containerCredentialsFieldSpecified;

        private bool restoreToOneDriveField;

        public bool restoreToOneDriveFieldSpecified;

        /// <summary>
        /// Plain int, 0 by default. No range is enforced, so any int given to the property or to
        /// setFieldValue is stored as is.
        /// </summary>
        private int sourceTeamItemTypeField;

        public bool sourceTeamItemTypeFieldSpecified;

        /// <summary>
        /// Object value, null by default. Like the other object fields, it is never replaced with a
        /// default by this class; only getFieldValue substitutes a temporary instance.
        /// </summary>
        private DestinationOneDriveInfo destinationOneDriveInfoField;

        public bool destinationOneDriveInfoFieldSpecified;

        private bool restoreToBlobField;

        public bool restoreToBlobFieldSpecified;

        private bool restorePostsAsHtmlField;

        public bool restorePostsAsHtmlFieldSpecified;

        /// <summary>
        /// Like the other bool settings, it stays false until assigned, and its flag is the only
        /// way to tell the default from an explicit false.
        /// </summary>
        private bool restoreAllMatchingField;

        public bool restoreAllMatchingFieldSpecified;

        private bool restoreAllVersionsField;

        public bool restoreAllVersionsFieldSpecified;

        /// <summary>
        /// Search request object, null by default. Nothing in this class ties it to
        /// restoreUsingFindQuery; each has its own value and flag.
        /// </summary>
        private DM2ContentIndexingDataContract.CVSearchReq findQueryField;

        public bool findQueryFieldSpecified;

        private bool restoreSelectedVersionsField;

        public bool restoreSelectedVersionsFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes the
        /// caller makes to that list show through this property.
        /// </summary>
        private List<V2CloudAppsSourceItem> selectedItemsToRestoreField;

        /// <summary>
        /// Raised even when null is assigned to selectedItemsToRestore.
        /// </summary>
        public bool selectedItemsToRestoreFieldSpecified;

        /// <summary>
        /// Int, 0 by default, with no range check.
        /// </summary>
        private int blobContainerIdField;

        public bool blobContainerIdFieldSpecified;

        /// <summary>
        /// Object value, null by default. getFieldValue reports it as unset while it is null,
        /// whatever its flag says.
        /// </summary>
        private DestinationTeamInfo destinationTeamInfoField;

        public bool destinationTeamInfoFieldSpecified;

        private bool overWriteItemsField;

        public bool overWriteItemsFieldSpecified;

        private bool restoreToTeamsField;

        public bool restoreToTeamsFieldSpecified;

        /// <summary>
        /// String, null by default. setFieldValue's (string) cast accepts null, so null can be
        /// stored and still mark the field as set.
        /// </summary>
        private string destLocationField;

        public bool destLocationFieldSpecified;

        /// <summary>
        /// Bool default false. Its flag is independent of findQueryFieldSpecified.
        /// </summary>
        private bool restoreUsingFindQueryField;

        public bool restoreUsingFindQueryFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. The getter returns the raw value
        /// whatever the flag says, so a caller that must tell unset apart from false checks
        /// isrestoreSelectedItemsOnlySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSelectedItemsOnly
        {
            get
            {
                return this.restoreSelectedItemsOnlyField;
            }
            set
            {
                this.restoreSelectedItemsOnlyField = value;
                // setFieldValue writes through this property rather than the field, so this line
                // is what marks id-based writes as present. Without it, getFieldValue would return
                // false for values that were written.
                this.restoreSelectedItemsOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter body is empty, so assigning to this property throws
        /// nothing and changes nothing.
        /// </summary>
        public bool isrestoreSelectedItemsOnlySet
        {
            get
            {
                return this.restoreSelectedItemsOnlyFieldSpecified;
            }
            // Accepts and drops the value. For example, isrestoreSelectedItemsOnlySet = true on a
            // fresh object leaves the flag false.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, because the value is an
        /// object. getFieldAttribute reports the same choice for id 1987515.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword containerCredentials
        {
            get
            {
                return this.containerCredentialsField;
            }
            set
            {
                this.containerCredentialsField = value;
                // The flag goes up even when value is null. After containerCredentials = null,
                // iscontainerCredentialsSet is true, while getFieldValue still returns false
                // through its null check.
                this.containerCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; it says nothing about whether the credentials object is non-null.
        /// </summary>
        public bool iscontainerCredentialsSet
        {
            get
            {
                return this.containerCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. An unset value reads as false here, so check
        /// isrestoreToOneDriveSet when the difference matters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToOneDrive
        {
            get
            {
                return this.restoreToOneDriveField;
            }
            set
            {
                this.restoreToOneDriveField = value;
                // Marks the value as present for getFieldValue, which returns this flag for id
                // 14952333.
                this.restoreToOneDriveFieldSpecified = true;
            }
        }

        public bool isrestoreToOneDriveSet
        {
            get
            {
                return this.restoreToOneDriveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldDef and getAllFields describe it as Primint under
        /// id 9183781.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceTeamItemType
        {
            get
            {
                return this.sourceTeamItemTypeField;
            }
            set
            {
                this.sourceTeamItemTypeField = value;
                // After this runs, getFieldValue(9183781, ...) returns true with the boxed int.
                this.sourceTeamItemTypeFieldSpecified = true;
            }
        }

        public bool issourceTeamItemTypeSet
        {
            get
            {
                return this.sourceTeamItemTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Its id 11195584 ends in 4, so the id
        /// switches look for it under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationOneDriveInfo destinationOneDriveInfo
        {
            get
            {
                return this.destinationOneDriveInfoField;
            }
            set
            {
                this.destinationOneDriveInfoField = value;
                // Raised for null as well, so isdestinationOneDriveInfoSet alone does not prove
                // there is an object to read.
                this.destinationOneDriveInfoFieldSpecified = true;
            }
        }

        public bool isdestinationOneDriveInfoSet
        {
            get
            {
                return this.destinationOneDriveInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute holding a bool. It has no link to blobContainerId or containerCredentials
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToBlob
        {
            get
            {
                return this.restoreToBlobField;
            }
            set
            {
                this.restoreToBlobField = value;
                // Raising the flag is the only side effect; no other setting changes.
                this.restoreToBlobFieldSpecified = true;
            }
        }

        public bool isrestoreToBlobSet
        {
            get
            {
                return this.restoreToBlobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Its id 7105858 ends in 8, the same digit as restoreAllVersions' id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restorePostsAsHtml
        {
            get
            {
                return this.restorePostsAsHtmlField;
            }
            set
            {
                this.restorePostsAsHtmlField = value;
                this.restorePostsAsHtmlFieldSpecified = true;
            }
        }

        public bool isrestorePostsAsHtmlSet
        {
            get
            {
                return this.restorePostsAsHtmlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Its id 43344 ends in 4, so it shares case 4 with two much larger ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAllMatching
        {
            get
            {
                return this.restoreAllMatchingField;
            }
            set
            {
                this.restoreAllMatchingField = value;
                this.restoreAllMatchingFieldSpecified = true;
            }
        }

        public bool isrestoreAllMatchingSet
        {
            get
            {
                return this.restoreAllMatchingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. The code keeps it separate from restoreSelectedVersions; both can be true
        /// at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAllVersions
        {
            get
            {
                return this.restoreAllVersionsField;
            }
            set
            {
                this.restoreAllVersionsField = value;
                this.restoreAllVersionsFieldSpecified = true;
            }
        }

        public bool isrestoreAllVersionsSet
        {
            get
            {
                return this.restoreAllVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element of type CVSearchReq. Its id 14540431 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ContentIndexingDataContract.CVSearchReq findQuery
        {
            get
            {
                return this.findQueryField;
            }
            set
            {
                this.findQueryField = value;
                // Marks findQuery present even when null is assigned. getFieldValue still returns
                // false for a null query.
                this.findQueryFieldSpecified = true;
            }
        }

        public bool isfindQuerySet
        {
            get
            {
                return this.findQueryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Its id 7357700 is the only one ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSelectedVersions
        {
            get
            {
                return this.restoreSelectedVersionsField;
            }
            set
            {
                this.restoreSelectedVersionsField = value;
                this.restoreSelectedVersionsFieldSpecified = true;
            }
        }

        public bool isrestoreSelectedVersionsSet
        {
            get
            {
                return this.restoreSelectedVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name is given explicitly, and because the member is a List, XmlSerializer
        /// writes one selectedItemsToRestore element per item with no wrapping element.
        /// ListAttribute carries an item type name as a string for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedItemsToRestore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.V2CloudAppsSourceItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<V2CloudAppsSourceItem> selectedItemsToRestore
        {
            get
            {
                return this.selectedItemsToRestoreField;
            }
            set
            {
                this.selectedItemsToRestoreField = value;
                // The list is kept by reference, so the flag stays true even if the caller later
                // empties the list.
                this.selectedItemsToRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including an empty list or null.
        /// </summary>
        public bool isselectedItemsToRestoreSet
        {
            get
            {
                return this.selectedItemsToRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute, int, default 0. A stored 0 and an unset value differ only in
        /// isblobContainerIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blobContainerId
        {
            get
            {
                return this.blobContainerIdField;
            }
            set
            {
                this.blobContainerIdField = value;
                this.blobContainerIdFieldSpecified = true;
            }
        }

        public bool isblobContainerIdSet
        {
            get
            {
                return this.blobContainerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element. Its id 6381273 ends in 3, one of four ids routed to case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationTeamInfo destinationTeamInfo
        {
            get
            {
                return this.destinationTeamInfoField;
            }
            set
            {
                this.destinationTeamInfoField = value;
                // Raised for null too. getFieldValue checks for null before it looks at this flag.
                this.destinationTeamInfoFieldSpecified = true;
            }
        }

        public bool isdestinationTeamInfoSet
        {
            get
            {
                return this.destinationTeamInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Its id 3068693 also ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overWriteItems
        {
            get
            {
                return this.overWriteItemsField;
            }
            set
            {
                this.overWriteItemsField = value;
                this.overWriteItemsFieldSpecified = true;
            }
        }

        public bool isoverWriteItemsSet
        {
            get
            {
                return this.overWriteItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Its id 13650317 is the only one ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToTeams
        {
            get
            {
                return this.restoreToTeamsField;
            }
            set
            {
                this.restoreToTeamsField = value;
                this.restoreToTeamsFieldSpecified = true;
            }
        }

        public bool isrestoreToTeamsSet
        {
            get
            {
                return this.restoreToTeamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string, so it maps to an XML attribute. XmlSerializer leaves a null attribute out of
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destLocation
        {
            get
            {
                return this.destLocationField;
            }
            set
            {
                this.destLocationField = value;
                // Raised for null and empty strings alike.
                this.destLocationFieldSpecified = true;
            }
        }

        public bool isdestLocationSet
        {
            get
            {
                return this.destLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Its id 4605081 ends in 1, alongside findQuery's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreUsingFindQuery
        {
            get
            {
                return this.restoreUsingFindQueryField;
            }
            set
            {
                this.restoreUsingFindQueryField = value;
                this.restoreUsingFindQueryFieldSpecified = true;
            }
        }

        public bool isrestoreUsingFindQuerySet
        {
            get
            {
                return this.restoreUsingFindQueryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class definition for this class.
        /// </summary>
        public override  Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // class number. No instance is shared, so comparing two results by reference will not
            // match.
            return new Cdef("MSTeamsRestoreOptions",
                "ValroRen",
                202092544);

        }

        /// <summary>
        /// Gets the value of the passed field as an object.
        /// </summary>
        /// <param name="fieldId">Unique integer identifier of the field being examined.</param>
        /// <param name="fieldValue">Place holder for the value of the field to be returned.</param>
        /// <returns>True if the value of the field has been set by the application, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit first, which leaves at most four
            // candidates per case. For example, 14540431 % 10 is 1, so case 1 tests 9183781, then
            // 14540431, and takes the findQuery branch. No id ends in 6, so there is no case 6.
            switch (fieldId % 10)
            {
                case 0:
                    // Case 0 holds only restoreSelectedVersions.
                    if (fieldId == 7357700)
                    {
                        fieldValue = this.restoreSelectedVersions;
                        // The value is boxed into fieldValue even when unset, so the caller gets
                        // false with a false result rather than null. The return value, not
                        // fieldValue, tells whether it was assigned.
                        return this.restoreSelectedVersionsFieldSpecified;
                    }
                        // Any other id ending in 0 lands here and leaves fieldValue untouched.
                        // That includes 0, which getNameToFieldId returns for an unknown name.
                        return false;
                case 1:
                    if (fieldId == 9183781)
                    {
                       	fieldValue = this.sourceTeamItemType;
                        return this.sourceTeamItemTypeFieldSpecified;
                    }
                    if (fieldId == 14540431)
                    {
                        // Object-typed fields never hand back null. A null field yields a new
                        // default CVSearchReq and false, even if findQueryFieldSpecified is true
                        // because null was assigned. The new object is not stored, so changes to
                        // it do not reach this message.
                        if (this.findQuery == null)
                        {
                            fieldValue = new DM2ContentIndexingDataContract.CVSearchReq();
                            return false;
                        }
                        fieldValue = this.findQuery;
                        return this.findQueryFieldSpecified;
                    }
                    // 4605081 % 10 is 1, which is why restoreUsingFindQuery is checked in this
                    // branch with the other two ids ending in 1.
                    if (fieldId == 4605081)
                    {
                       	fieldValue = this.restoreUsingFindQuery;
                        return this.restoreUsingFindQueryFieldSpecified;
                    }
                        return false;
                case 2:
                    if (fieldId == 6008622)
                    {
                        // A null list gives a new empty list and false, and that list is not kept,
                        // so adding to it does not fill selectedItemsToRestore. A non-null list is
                        // returned by reference, so edits through fieldValue change this message.
                        if (this.selectedItemsToRestore == null)
                        {
                            fieldValue = new List<V2CloudAppsSourceItem>();
                            return false;
                        }
                        fieldValue = this.selectedItemsToRestore;
                        return this.selectedItemsToRestoreFieldSpecified;
                    }
                        return false;
                case 3:
                    // Case 3 is the widest branch, with four ids tested one after another. An id
                    // ending in 3 that matches none of them returns false.
                    if (fieldId == 14721603)
                    {
                       	fieldValue = this.restoreSelectedItemsOnly;
                        return this.restoreSelectedItemsOnlyFieldSpecified;
                    }
                    if (fieldId == 14952333)
                    {
                       	fieldValue = this.restoreToOneDrive;
                        return this.restoreToOneDriveFieldSpecified;
                    }
                    if (fieldId == 6381273)
                    {
                        // Same null handling as the other object fields: a new DestinationTeamInfo
                        // is handed out and false is returned.
                        if (this.destinationTeamInfo == null)
                        {
                            fieldValue = new DestinationTeamInfo();
                            return false;
                        }
                        fieldValue = this.destinationTeamInfo;
                        return this.destinationTeamInfoFieldSpecified;
                    }
                    if (fieldId == 3068693)
                    {
                       	fieldValue = this.overWriteItems;
                        return this.overWriteItemsFieldSpecified;
                    }
                        return false;
                case 4:
                    // Case 4 checks the object field first, then the two bools. The order does not
                    // matter, since each test is an exact id match.
                    if (fieldId == 11195584)
                    {
                        if (this.destinationOneDriveInfo == null)
                        {
                            fieldValue = new DestinationOneDriveInfo();
                            return false;
                        }
                        fieldValue = this.destinationOneDriveInfo;
                        return this.destinationOneDriveInfoFieldSpecified;
                    }
                    if (fieldId == 13441254)
                    {
                       	fieldValue = this.restoreToBlob;
                        return this.restoreToBlobFieldSpecified;
                    }
                    // 43344 % 10 is 4, so this short id is found here and not in a case of its
                    // own.
                    if (fieldId == 43344)
                    {
                       	fieldValue = this.restoreAllMatching;
                        return this.restoreAllMatchingFieldSpecified;
                    }
                        return false;
                case 5:
                    if (fieldId == 1987515)
                    {
                        // A null credentials object yields a new empty UserPassword and false, so
                        // the caller never receives null for this id.
                        if (this.containerCredentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.containerCredentials;
                        return this.containerCredentialsFieldSpecified;
                    }
                    // blobContainerId shares case 5 because 2801055 also ends in 5.
                    if (fieldId == 2801055)
                    {
                       	fieldValue = this.blobContainerId;
                        return this.blobContainerIdFieldSpecified;
                    }
                        return false;
                case 7:
                    // 13650317 % 10 is 7, the only id with that digit.
                    if (fieldId == 13650317)
                    {
                       	fieldValue = this.restoreToTeams;
                        return this.restoreToTeamsFieldSpecified;
                    }
                        return false;
                case 8:
                    // Both ids in case 8 are bools, returned boxed with their flags.
                    if (fieldId == 7105858)
                    {
                       	fieldValue = this.restorePostsAsHtml;
                        return this.restorePostsAsHtmlFieldSpecified;
                    }
                    if (fieldId == 16546798)
                    {
                       	fieldValue = this.restoreAllVersions;
                        return this.restoreAllVersionsFieldSpecified;
                    }
                        return false;
                case 9:
                    if (fieldId == 13189239)
                    {
                       	// The string is returned as is, so an unset or null destLocation comes
                       	// back as null with false.
                       	fieldValue = this.destLocation;
                        return this.destLocationFieldSpecified;
                    }
                        return false;
                // Reached by ids ending in 6 and by negative ids, since C# % keeps the sign. For
                // example, -3 % 10 is -3.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Sets the value of the passed field as an object.
        /// </summary>
        /// <param name="fieldId">Unique integer identifier of the field to set.</param>
        /// <param name="fieldValue">Value to set the field's value to.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit-then-id routing as getFieldValue, but writes through the public
            // properties so each match also raises its flag. The cast is the only type check: a
            // bool or int field needs a boxed value of exactly that type, so a boxed long for
            // sourceTeamItemType throws InvalidCastException, and null throws when it is unboxed.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7357700)
                    {
                       	// A boxed bool is required; a string such as "true" is not parsed and
                       	// throws on the cast.
                       	this.restoreSelectedVersions = ((bool)(fieldValue));
                        return;
                    }
                    // Unmatched ids are ignored: break leaves the switch and the method returns
                    // without changing any field or flag.
                    break;
                case 1:
                    if (fieldId == 9183781)
                    {
                       	this.sourceTeamItemType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14540431)
                    {
                        // Reference casts accept null, so passing null stores null and still marks
                        // findQuery as set.
                        this.findQuery = ((DM2ContentIndexingDataContract.CVSearchReq)(fieldValue));
                        return;
                    }
                    if (fieldId == 4605081)
                    {
                       	// Setting this bool does not set or check findQuery.
                       	this.restoreUsingFindQuery = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6008622)
                    {
                        // The list is stored by reference. Its items are neither copied nor
                        // checked, and a list of another element type throws on the cast.
                        this.selectedItemsToRestore = ((List<V2CloudAppsSourceItem>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14721603)
                    {
                       	this.restoreSelectedItemsOnly = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14952333)
                    {
                       	this.restoreToOneDrive = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 6381273)
                    {
                        // An object of another class throws InvalidCastException here, and no
                        // field or flag is changed.
                        this.destinationTeamInfo = ((DestinationTeamInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 3068693)
                    {
                       	this.overWriteItems = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11195584)
                    {
                        // Goes through the destinationOneDriveInfo setter, so the flag is raised
                        // even for null.
                        this.destinationOneDriveInfo = ((DestinationOneDriveInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 13441254)
                    {
                       	this.restoreToBlob = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 43344)
                    {
                       	// 43344 ends in 4, so a write to restoreAllMatching is found in case 4.
                       	this.restoreAllMatching = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1987515)
                    {
                        // Null is accepted, marking containerCredentials as set while leaving it
                        // empty.
                        this.containerCredentials = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == 2801055)
                    {
                       	// Unboxes to int. A boxed short or long throws, even when the number would
                       	// fit.
                       	this.blobContainerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13650317)
                    {
                       	// Only id 13650317 matches in case 7; any other id ending in 7 is ignored.
                       	this.restoreToTeams = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7105858)
                    {
                       	this.restorePostsAsHtml = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 16546798)
                    {
                       	// Writes restoreAllVersions through its property. restoreSelectedVersions
                       	// is left alone.
                       	this.restoreAllVersions = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13189239)
                    {
                       	// (string) accepts null, and a non-string object throws
                       	// InvalidCastException.
                       	this.destLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a default initialized instance of the specified element type when declared as a list element
        /// </summary>
        /// <param name="fieldId">Unique integer identifier of the field.</param>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only id 6008622, which ends in 2, gives
            // an object. Each call returns a new V2CloudAppsSourceItem that a reader can fill and
            // add to the list.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6008622)
                    {
                        return new V2CloudAppsSourceItem();
                    }
                        // Other ids ending in 2 give null, as do all ids in every other case.
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Convert Field Name to Field ID
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the member names as declared. For example,
            // "destLocation" gives 13189239, but "DestLocation" gives 0.
            switch (fieldName)
            {
                case "restoreSelectedItemsOnly":
                    return 14721603;
                case "containerCredentials":
                    return 1987515;
                case "restoreToOneDrive":
                    return 14952333;
                case "sourceTeamItemType":
                    return 9183781;
                case "destinationOneDriveInfo":
                    return 11195584;
                case "restoreToBlob":
                    return 13441254;
                case "restorePostsAsHtml":
                    return 7105858;
                case "restoreAllMatching":
                    return 43344;
                case "restoreAllVersions":
                    return 16546798;
                case "findQuery":
                    return 14540431;
                case "restoreSelectedVersions":
                    return 7357700;
                case "selectedItemsToRestore":
                    return 6008622;
                case "blobContainerId":
                    return 2801055;
                case "destinationTeamInfo":
                    return 6381273;
                case "overWriteItems":
                    return 3068693;
                case "restoreToTeams":
                    return 13650317;
                case "destLocation":
                    return 13189239;
                case "restoreUsingFindQuery":
                    return 4605081;
            }
        // No field has 0 as its id, so passing it to the other id methods yields false, null or no
        // change, as traced in getFieldValue.
        return 0;
        }
        /// <summary>
        /// Returns the definition metadata associated with a field within this class.
        /// </summary>
        /// <param name="fieldId">Unique integer identifier of the field</param> 
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the name, a primitive kind, the id and two bools. The kind is
            // Primbool, Primint or Primstring for the simple members, and PrimObject for the four
            // class-typed members and the list.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7357700)
                    {
                        // A new Fdef is built on each call, with the same arguments getAllFields
                        // uses for this id.
                        return new Fdef("restoreSelectedVersions", PrimitiveType.Primbool , 7357700, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9183781)
                    {
                        return new Fdef("sourceTeamItemType", PrimitiveType.Primint , 9183781, false, false);
                    }
                    if (fieldId == 14540431)
                    {
                        return new Fdef("findQuery", PrimitiveType.PrimObject , 14540431, false, false);
                    }
                    if (fieldId == 4605081)
                    {
                        return new Fdef("restoreUsingFindQuery", PrimitiveType.Primbool , 4605081, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6008622)
                    {
                        // The fourth argument is true only here, for the one field whose type is a
                        // List, and getElementInstance answers only for this same id.
                        return new Fdef("selectedItemsToRestore", PrimitiveType.PrimObject , 6008622, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14721603)
                    {
                        return new Fdef("restoreSelectedItemsOnly", PrimitiveType.Primbool , 14721603, false, false);
                    }
                    if (fieldId == 14952333)
                    {
                        return new Fdef("restoreToOneDrive", PrimitiveType.Primbool , 14952333, false, false);
                    }
                    if (fieldId == 6381273)
                    {
                        return new Fdef("destinationTeamInfo", PrimitiveType.PrimObject , 6381273, false, false);
                    }
                    if (fieldId == 3068693)
                    {
                        return new Fdef("overWriteItems", PrimitiveType.Primbool , 3068693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11195584)
                    {
                        return new Fdef("destinationOneDriveInfo", PrimitiveType.PrimObject , 11195584, false, false);
                    }
                    if (fieldId == 13441254)
                    {
                        return new Fdef("restoreToBlob", PrimitiveType.Primbool , 13441254, false, false);
                    }
                    if (fieldId == 43344)
                    {
                        return new Fdef("restoreAllMatching", PrimitiveType.Primbool , 43344, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1987515)
                    {
                        return new Fdef("containerCredentials", PrimitiveType.PrimObject , 1987515, false, false);
                    }
                    if (fieldId == 2801055)
                    {
                        return new Fdef("blobContainerId", PrimitiveType.Primint , 2801055, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13650317)
                    {
                        return new Fdef("restoreToTeams", PrimitiveType.Primbool , 13650317, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7105858)
                    {
                        return new Fdef("restorePostsAsHtml", PrimitiveType.Primbool , 7105858, false, false);
                    }
                    if (fieldId == 16546798)
                    {
                        return new Fdef("restoreAllVersions", PrimitiveType.Primbool , 16546798, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13189239)
                    {
                        // destLocation is the only field described as Primstring.
                        return new Fdef("destLocation", PrimitiveType.Primstring , 13189239, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 and ids ending in 6, end here with null, so callers should
            // check the result before using it.
            return null;
        }

        /// <summary>
        /// Return all field definitions of fields within this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list of 18 definitions on each call: the thirteen simple-typed fields
            // first, then the five object-typed ones, which is not the order the properties are
            // declared in. The arguments match getFieldDef entry for entry, so a field added to
            // the class needs an entry here and a case in every id switch.
            List<Fdef> fields = new List<Fdef>();
            // Arguments are the same as getFieldDef returns for 14721603.
            fields.Add(new Fdef("restoreSelectedItemsOnly", PrimitiveType.Primbool , 14721603, false, false));
            fields.Add(new Fdef("restoreToOneDrive", PrimitiveType.Primbool , 14952333, false, false));
            fields.Add(new Fdef("sourceTeamItemType", PrimitiveType.Primint , 9183781, false, false));
            fields.Add(new Fdef("restoreToBlob", PrimitiveType.Primbool , 13441254, false, false));
            fields.Add(new Fdef("restorePostsAsHtml", PrimitiveType.Primbool , 7105858, false, false));
            fields.Add(new Fdef("restoreAllMatching", PrimitiveType.Primbool , 43344, false, false));
            fields.Add(new Fdef("restoreAllVersions", PrimitiveType.Primbool , 16546798, false, false));
            fields.Add(new Fdef("restoreSelectedVersions", PrimitiveType.Primbool , 7357700, false, false));
            fields.Add(new Fdef("blobContainerId", PrimitiveType.Primint , 2801055, false, false));
            fields.Add(new Fdef("overWriteItems", PrimitiveType.Primbool , 3068693, false, false));
            fields.Add(new Fdef("restoreToTeams", PrimitiveType.Primbool , 13650317, false, false));
            fields.Add(new Fdef("destLocation", PrimitiveType.Primstring , 13189239, false, false));
            fields.Add(new Fdef("restoreUsingFindQuery", PrimitiveType.Primbool , 4605081, false, false));
            // The object-typed fields start here, all described as PrimObject.
            fields.Add(new Fdef("containerCredentials", PrimitiveType.PrimObject , 1987515, false, false));
            fields.Add(new Fdef("destinationOneDriveInfo", PrimitiveType.PrimObject , 11195584, false, false));
            fields.Add(new Fdef("findQuery", PrimitiveType.PrimObject , 14540431, false, false));
            // As in getFieldDef, this is the only entry whose fourth argument is true.
            fields.Add(new Fdef("selectedItemsToRestore", PrimitiveType.PrimObject , 6008622, true, false));
            fields.Add(new Fdef("destinationTeamInfo", PrimitiveType.PrimObject , 6381273, false, false));
            return fields;
        }
        /// <summary>
        /// Return the attribute definition associated with the field and attribute name.
        /// </summary>
        /// <param name="fieldId">Unique integer identifier of the field.</param>
        /// <param name="attributeName">Type of attribute defintion desired.</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns fresh attribute objects that mirror the attributes on each property:
            // XmlAttributeAttribute for bool, int and string members, an unqualified
            // XmlElementAttribute for object members, and IMWSDataMember for every field in place
            // of DataMember. Asking for a kind the field does not carry returns null. For example,
            // (43344, XmlElementAttribute) goes to case 4, matches the id, finds no XmlElement
            // case and returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7357700)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Reached when attributeName is neither kind this field carries.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 9183781)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14540431)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The object field gets an element attribute with Form set to
                                // Unqualified, the same as on the findQuery property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4605081)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6008622)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Only this field answers ListAttribute. Its element name is
                                // spelled out just as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("selectedItemsToRestore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("TMMsgMsg.V2CloudAppsSourceItem");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14721603)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14952333)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6381273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3068693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11195584)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Returned only for XmlElementAttribute requests; asking for
                                // XmlAttributeAttribute on this id gives null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13441254)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 43344)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1987515)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2801055)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13650317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7105858)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16546798)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13189239)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // destLocation is a string, so it reports an XML attribute, not an
                                // element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids fall through every case to null, whatever attributeName is.
            return null;
        }
        /// <summary>
        /// Return the attribute definition associated with the class.
        /// </summary>
        /// <param name="attributeName">Type of attribute defintion desired.</param>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the class's own attributes. XmlRootAttribute is rebuilt
            // with the same root name, empty namespace and IsNullable false as on the declaration,
            // and DataContract is mirrored as IMWSDataContract.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MSTeamsRestoreOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            // Any other attribute kind, including a field-level one such as XmlElementAttribute,
            // gives null.
            return null;
        }
    }
}
