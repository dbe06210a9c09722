/*
 * Holds one mailbox's backup figures as a serializable message object and exposes them both as
 * ordinary properties and through an integer field-id protocol inherited from CSMessageBase. Every
 * property setter stores its value and raises a paired public flag, so the flag, not the value,
 * tells whether a field was ever assigned. The id-based methods getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each bucket the id by its last decimal digit and then compare
 * the exact id. getNameToFieldId maps a property name to that id, and getAllFields lists every
 * field definition.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;    

    /// <summary>
    /// The XML root element name and the empty namespace given here are repeated in
    /// getClassAttribute, so a change to one must be made to the other to keep the declared
    /// attributes and the id-based metadata in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365MailboxData", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class Office365MailboxData : CSMessageBase
    {
        #region Private Attributes

        /// <summary>
        /// Each backing field below is followed by a public flag that starts false; only the
        /// matching property setter in this class turns it true and nothing here turns it back to
        /// false, so a value of 0 or null can mean either never set or set to 0 or null, and only
        /// the flag separates the two.
        /// </summary>
        private long totalBackupSizeField;
        /// <summary>
        /// Public, so code outside the class can change it directly without touching the value;
        /// getFieldValue returns it as it stands.
        /// </summary>
        public bool totalBackupSizeFieldSpecified = false;
        
        /// <summary>
        /// The only int-typed field; setFieldValue unboxes it with (int), so callers must pass a
        /// boxed int for this field and a boxed long for the other numeric fields.
        /// </summary>
        private int lastAttemptJobIdField;
        public bool lastAttemptJobIdFieldSpecified = false;
        
        /// <summary>
        /// Capitalised unlike most of its neighbours; the same spelling is used as the name string
        /// in getNameToFieldId, getFieldDef and getAllFields, so name lookups must use it exactly.
        /// </summary>
        private long TotalItemsBackedUpField;
        public bool TotalItemsBackedUpFieldSpecified = false;
        
        /// <summary>
        /// The only nested message field; it stays null until assigned, and getFieldValue
        /// substitutes a fresh IdName when it is null.
        /// </summary>
        private IdName office365PlanField;
        public bool office365PlanFieldSpecified = false;
        
        /// <summary>
        /// Stored as a raw long; this class applies no unit or conversion to it, and the same holds
        /// for lastBackupField.
        /// </summary>
        private long lastBackupAttemptField;
        public bool lastBackupAttemptFieldSpecified = false;
        
        /// <summary>
        /// Kept as a plain string; nothing in this class parses or checks its format.
        /// </summary>
        private string GUIDField;
        public bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// Held as free text; no set of allowed values is enforced in this class.
        /// </summary>
        private string typeField;
        public bool typeFieldSpecified = false;
        
        private long InactiveItemsBackedUpField;
        public bool InactiveItemsBackedUpFieldSpecified = false;
        
        private long lastBackupField;
        public bool lastBackupFieldSpecified = false;
        
        private string emailAddressField;
        public bool emailAddressFieldSpecified = false;
        
        private string lastBackupStatusField;
        public bool lastBackupStatusFieldSpecified = false;
        
        /// <summary>
        /// The counts and sizes from here on are longs with no range check, so negative values are
        /// stored as given.
        /// </summary>
        private long failedItemsCountField;
        public bool failedItemsCountFieldSpecified = false;
        
        private long activeBackupSizeField;
        public bool activeBackupSizeFieldSpecified = false;
        
        private long activeItemsBackedUpField;
        public bool activeItemsBackedUpFieldSpecified = false;
        
        private string nameField;
        public bool nameFieldSpecified = false;
        
        private long inactiveBackupSizeField;
        public bool inactiveBackupSizeFieldSpecified = false;
        
        private string statusField;
        public bool statusFieldSpecified = false;
        
        #endregion
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the totalBackupSize.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The totalBackupSize.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalBackupSize {
            get { return this.totalBackupSizeField;}
            // Assigning any value, including 0, marks the field as specified; there is no way
            // through this property to clear the flag again.
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
	
        /// <summary>
        /// Reports the flag; the setter body is empty, so assigning to this property has no effect
        /// and the flag can only be raised through totalBackupSize or by writing the public field.
        /// </summary>
        public bool istotalBackupSizeSet { 
            get { return totalBackupSizeFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the lastAttemptJobId.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The lastAttemptJobId.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastAttemptJobId {
            get { return this.lastAttemptJobIdField;}
            set {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
	
        public bool islastAttemptJobIdSet { 
            get { return lastAttemptJobIdFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the TotalItemsBackedUp.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The TotalItemsBackedUp.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long TotalItemsBackedUp {
            get { return this.TotalItemsBackedUpField;}
            set {
                this.TotalItemsBackedUpField = value;
                this.TotalItemsBackedUpFieldSpecified = true;
            }
        }
	
        public bool isTotalItemsBackedUpSet { 
            get { return TotalItemsBackedUpFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the Office365 Plan.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The Office365 Plan.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName office365Plan {
            get { return this.office365PlanField;}
            // Assigning null still raises the flag, so isoffice365PlanSet can be true while the
            // value is null; getFieldValue reports false for that case regardless of the flag.
            set {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }
	
        public bool isoffice365PlanSet { 
            get { return office365PlanFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the lastBackupAttempt.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The lastBackupAttempt.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastBackupAttempt {
            get { return this.lastBackupAttemptField;}
            set {
                this.lastBackupAttemptField = value;
                this.lastBackupAttemptFieldSpecified = true;
            }
        }
	
        public bool islastBackupAttemptSet { 
            get { return lastBackupAttemptFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the GUID.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The GUID.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get { return this.GUIDField;}
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
	
        public bool isGUIDSet { 
            get { return GUIDFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the type.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The type.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get { return this.typeField;}
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
	
        public bool istypeSet { 
            get { return typeFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the InactiveItemsBackedUp.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The InactiveItemsBackedUp.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long InactiveItemsBackedUp {
            get { return this.InactiveItemsBackedUpField;}
            set {
                this.InactiveItemsBackedUpField = value;
                this.InactiveItemsBackedUpFieldSpecified = true;
            }
        }
	
        public bool isInactiveItemsBackedUpSet { 
            get { return InactiveItemsBackedUpFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the Last Backup.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The Last Backup.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastBackup {
            get { return lastBackupField;}
            set {
                lastBackupField = value;
                lastBackupFieldSpecified = true;
            }
        }
	
        public bool islastBackupSet { 
            get { return lastBackupFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the email Address.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The email Address.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string emailAddress {
            get { return this.emailAddressField;}
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }
	
        public bool isemailAddressSet { 
            get { return emailAddressFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the lastBackupStatus.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The lastBackupStatus.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastBackupStatus {
            get { return this.lastBackupStatusField;}
            set {
                this.lastBackupStatusField = value;
                this.lastBackupStatusFieldSpecified = true;
            }
        }
	
        public bool islastBackupStatusSet { 
            get { return lastBackupStatusFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the failedItemsCount.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The failedItemsCount.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long failedItemsCount {
            get { return this.failedItemsCountField;}
            set {
                this.failedItemsCountField = value;
                this.failedItemsCountFieldSpecified = true;
            }
        }
	
        public bool isfailedItemsCountSet { 
            get { return failedItemsCountFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the activeBackupSize.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The activeBackupSize.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long activeBackupSize {
            get { return this.activeBackupSizeField;}
            set {
                this.activeBackupSizeField = value;
                this.activeBackupSizeFieldSpecified = true;
            }
        }
	
        public bool isactiveBackupSizeSet { 
            get { return activeBackupSizeFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the activeItemsBackedUp.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The activeItemsBackedUp.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long activeItemsBackedUp {
            get { return this.activeItemsBackedUpField;}
            set {
                this.activeItemsBackedUpField = value;
                this.activeItemsBackedUpFieldSpecified = true;
            }
        }
	
        public bool isactiveItemsBackedUpSet { 
            get { return activeItemsBackedUpFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the mailbox name.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The mailbox name.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get { return this.nameField;}
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
	
        public bool isnameSet { 
            get { return nameFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the inactiveBackupSize.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The inactiveBackupSize.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long inactiveBackupSize {
            get { return this.inactiveBackupSizeField;}
            set {
                this.inactiveBackupSizeField = value;
                this.inactiveBackupSizeFieldSpecified = true;
            }
        }
	
        public bool isinactiveBackupSizeSet { 
            get { return inactiveBackupSizeFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// <para xml:lang="en">Gets or sets the status.</para>
        /// </summary>       
        /// <value>
        /// <para xml:lang="en">The status.</para>
        /// </value>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
            get { return this.statusField;}
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
	
        /// <summary>
        /// Same pattern as the other is...Set properties: the getter mirrors statusFieldSpecified
        /// and the empty setter discards whatever is assigned.
        /// </summary>
        public bool isstatusSet { 
            get { return statusFieldSpecified; } 
            set{ }
        }
        /// <summary>
        /// The IMWS classDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on every call holding the class name, its namespace and a
            // fixed number; the number is passed through unchanged to XmlManagedMsg.Cdef.
            return new XmlManagedMsg.Cdef("Office365MailboxData", "PrireVio", 2016008904);
        }
        
        /// <summary>
        /// Gets the value of field by fieldId.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The value as a reference.</param>
        /// <returns>
        ///   <c>true</c> if the field has a value; otherwise, <c>false</c>.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first, then on the exact id, so an id is only
            // reachable in the case matching its last digit; for example 3575610 % 10 is 0 and
            // lands in case 0, while 13630331 % 10 is 1 and lands in case 1. Digits 2, 3 and 5
            // have no case and fall straight to the final return false, and a negative id gives a
            // negative remainder in C#, which matches no case either.
            switch (fieldId %10) {
                case 0:
                    // When the id matches, the value is written to fieldValue even if the field
                    // was never set, and the Specified flag becomes the return value; for an unset
                    // string that means fieldValue becomes null and the method returns false.
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }

                    // Two ids end in 0; each test compares the exact id, so the order of the tests
                    // does not change the outcome.
                    if (fieldId == 2810040) {
                        fieldValue = this.emailAddress;
                        return emailAddressFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 8606881) {
                        // Value-type fields are boxed into the object reference; an unset numeric
                        // field yields a boxed 0 together with a false result.
                        fieldValue = this.lastAttemptJobId;
                        return lastAttemptJobIdFieldSpecified;
                    }

                    if (fieldId == 3691071) {
                        // The cast to object forces a reference comparison against null. When no
                        // plan is held, the caller still receives a non-null empty IdName but the
                        // result is false, even if the flag was raised by assigning null.
                        if((object)this.office365Plan == null){
                            fieldValue = new IdName();
                            return false;
                        } else {
                            // The object handed back is the stored reference itself, so changes
                            // the caller makes to it are visible through office365Plan.
                            fieldValue = this.office365Plan;
                            return office365PlanFieldSpecified;
                        }
                    }

                    if (fieldId == 16603061) {
                        fieldValue = this.lastBackupAttempt;
                        return lastBackupAttemptFieldSpecified;
                    }

                    if (fieldId == 13630331) {
                        fieldValue = this.activeItemsBackedUp;
                        return activeItemsBackedUpFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 7407534) {
                        fieldValue = this.inactiveBackupSize;
                        return inactiveBackupSizeFieldSpecified;
                    }

                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 16259606) {
                        fieldValue = this.InactiveItemsBackedUp;
                        return InactiveItemsBackedUpFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }

                    if (fieldId == 10347657) {
                        fieldValue = this.activeBackupSize;
                        return activeBackupSizeFieldSpecified;
                    }

                    // Bucket 7 holds three ids and bucket 1 holds four, so a lookup costs at most
                    // four integer comparisons after the modulus.
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 8989688) {
                        fieldValue = this.lastBackup;
                        return lastBackupFieldSpecified;
                    }

                    if (fieldId == 16322058) {
                        fieldValue = this.lastBackupStatus;
                        return lastBackupStatusFieldSpecified;
                    }

                    if (fieldId == 14637388) {
                        fieldValue = this.failedItemsCount;
                        return failedItemsCountFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 15043399) {
                        fieldValue = this.totalBackupSize;
                        return totalBackupSizeFieldSpecified;
                    }

                    if (fieldId == 12103709) {
                        fieldValue = this.TotalItemsBackedUp;
                        return TotalItemsBackedUpFieldSpecified;
                    }

                    break;
            }
            // Reached for any id not matched above; fieldValue keeps whatever the caller passed
            // in, because no branch assigned it.
            return false;
        }
        
        /// <summary>
        /// Sets the value of field by fieldId.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The value.</param>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same last-digit bucketing and the same ids as getFieldValue, so an id added
            // or changed in one method must be changed in the other switches, in getNameToFieldId
            // and in getAllFields as well. Each branch assigns through the public property, which
            // raises that field's Specified flag as a side effect.
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 3575610) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // the field as set; passing a non-string object throws
                        // InvalidCastException.
                        this.type = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 2810040) {
                        this.emailAddress = (string)fieldValue;
                        break;
                    }

                    break;
                case 1:
                    if (fieldId == 8606881) {
                        // Unboxing requires the exact boxed type: a boxed long or short here
                        // throws InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, leaving the field and its flag unchanged.
                        this.lastAttemptJobId = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 3691071) {
                        // A null value is accepted and raises the flag; reading it back through
                        // getFieldValue then yields an empty IdName and false.
                        this.office365Plan = (IdName)fieldValue;
                        break;
                    }

                    if (fieldId == 16603061) {
                        // The long fields unbox with (long); a boxed int such as 5 is rejected
                        // with InvalidCastException rather than widened, so callers must box a
                        // long such as 5L.
                        this.lastBackupAttempt = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 13630331) {
                        this.activeItemsBackedUp = (long)fieldValue;
                        break;
                    }

                    break;
                case 4:
                    if (fieldId == 7407534) {
                        this.inactiveBackupSize = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 13488114) {
                        this.status = (string)fieldValue;
                        break;
                    }

                    break;
                case 6:
                    if (fieldId == 16259606) {
                        this.InactiveItemsBackedUp = (long)fieldValue;
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 10347657) {
                        this.activeBackupSize = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        break;
                    }

                    break;
                case 8:
                    if (fieldId == 8989688) {
                        this.lastBackup = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 16322058) {
                        this.lastBackupStatus = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 14637388) {
                        this.failedItemsCount = (long)fieldValue;
                        break;
                    }

                    break;
                // Ids ending in 9 other than the two below, and ids ending in 2, 3 or 5, leave the
                // object unchanged and raise no exception.
                case 9:
                    if (fieldId == 15043399) {
                        this.totalBackupSize = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 12103709) {
                        this.TotalItemsBackedUp = (long)fieldValue;
                        break;
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; this class supplies no element instance for any field,
        /// including the nested office365Plan.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // A switch on a string compares ordinally and case-sensitively, so
            // "TotalItemsBackedUp" matches but "totalItemsBackedUp" does not; names must equal the
            // property names exactly.
            switch(fieldName)
            {
                case "totalBackupSize":
                    return 15043399;
                case "lastAttemptJobId":
                    return 8606881;
                case "TotalItemsBackedUp":
                    return 12103709;
                case "office365Plan":
                    return 3691071;
                case "lastBackupAttempt":
                    return 16603061;
                case "GUID":
                    return 2199177;
                case "type":
                    return 3575610;
                case "InactiveItemsBackedUp":
                    return 16259606;
                case "lastBackup":
                    return 8989688;
                case "emailAddress":
                    return 2810040;
                case "lastBackupStatus":
                    return 16322058;
                case "failedItemsCount":
                    return 14637388;
                case "activeBackupSize":
                    return 10347657;
                case "activeItemsBackedUp":
                    return 13630331;
                case "name":
                    return 3373707;
                case "inactiveBackupSize":
                    return 7407534;
                case "status":
                    return 13488114;
                default:
                    break;
            }
            // Unknown names yield 0; 0 % 10 is 0, which selects case 0 in the id-based methods,
            // but no branch there compares equal to 0, so getFieldValue returns false, getFieldDef
            // and getFieldAttribute return null and setFieldValue changes nothing.
            return 0;
        }
		
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Builds a new Fdef on each call from the field name, its primitive type and its id;
            // the two trailing false arguments are the same for every field in this class, as in
            // getAllFields.
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }

                    if (fieldId == 2810040) {
                        return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 8606881) {
                        // lastAttemptJobId is the only field described as INT, matching its int
                        // property and the (int) unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.INT, 8606881, false, false);
                    }

                    if (fieldId == 3691071) {
                        // office365Plan is described as CSMSG rather than a primitive, matching
                        // its IdName type and its XmlElement mapping in getFieldAttribute.
                        return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.CSMSG, 3691071, false, false);
                    }

                    if (fieldId == 16603061) {
                        return new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.LONG, 16603061, false, false);
                    }

                    if (fieldId == 13630331) {
                        return new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, 13630331, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 7407534) {
                        return new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.LONG, 7407534, false, false);
                    }

                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 16259606) {
                        return new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, 16259606, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }

                    if (fieldId == 10347657) {
                        return new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.LONG, 10347657, false, false);
                    }

                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 8989688) {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.LONG, 8989688, false, false);
                    }

                    if (fieldId == 16322058) {
                        return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.STRING, 16322058, false, false);
                    }

                    if (fieldId == 14637388) {
                        return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.LONG, 14637388, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 15043399) {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.LONG, 15043399, false, false);
                    }

                    if (fieldId == 12103709) {
                        return new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, 12103709, false, false);
                    }

                    break;
            }
            // Ids not listed above yield null rather than an exception.
            return null;
        } 

        
        /// <summary>
        /// Gets all field definitions.
        /// </summary>
        /// <returns>All Field Definitions.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so changes a caller makes to it do not carry over to
            // later calls. It holds seventeen definitions, one per property, each equal in its
            // arguments to what getFieldDef builds for the same id; the order follows the field
            // declarations except that office365Plan is placed last.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.LONG, 15043399, false, false),
                new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.INT, 8606881, false, false),
                new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, 12103709, false, false),
                new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.LONG, 16603061, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false),
                new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, 16259606, false, false),
                new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.LONG, 8989688, false, false),
                new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false),
                new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.STRING, 16322058, false, false),
                new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.LONG, 14637388, false, false),
                new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.LONG, 10347657, false, false),
                new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, 13630331, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.LONG, 7407534, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false),
                new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.CSMSG, 3691071, false, false),
            };
        }

        
        /// <summary>
        /// Gets specified attribute associated with specified field id.
        /// </summary>
        /// <param name="attributeName">Attribute name to search for</param>
        /// <returns>Attribute of type System.Attribute associated with specified field, or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute instance matching the attribute declared on the
            // corresponding property, located by the same last-digit bucketing as the other id
            // methods; for every field an IMWSDataMember request yields a new IMWSDataMember.
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 3575610) {
                        // Each field answers only two attribute kinds; any other AttributeEnum
                        // value falls out of this inner switch.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                        // This break leaves the outer switch, so an unanswered attribute kind goes
                        // on to the final return null; for example asking field 3575610 for
                        // XmlElement returns null, because that field is mapped as an XML
                        // attribute.
                        break;
                    }

                    if (fieldId == 2810040) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    break;
                case 1:
                    if (fieldId == 8606881) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    if (fieldId == 3691071) {
                        switch (attributeName) {
                            // office365Plan is the one field answered as XmlElement with
                            // unqualified form, matching its property declaration; asking it for
                            // XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    if (fieldId == 16603061) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    if (fieldId == 13630331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    break;
                case 4:
                    if (fieldId == 7407534) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    break;
                case 6:
                    if (fieldId == 16259606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    if (fieldId == 10347657) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    break;
                case 8:
                    if (fieldId == 8989688) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    if (fieldId == 16322058) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    if (fieldId == 14637388) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    break;
                case 9:
                    if (fieldId == 15043399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    if (fieldId == 12103709) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                        break;
                    }

                    break;
            }
            // Unknown ids and unanswered attribute kinds both end here.
            return null;
        }
        
        /// <summary>
        /// Gets a specified attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        	// Rebuilds the three class-level attributes as new instances: Serializable, the
        	// XmlRoot with its element name, empty namespace and non-nullable setting, and an
        	// IMWSDataContract.
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    
        		case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365MailboxData") {Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    
			}
			// Any other AttributeEnum value, including per-field kinds such as XmlAttribute or
			// XmlElement, yields null here.
			return null;

		}
    }
}
