/*
 * Holds one drive's description as a message object with twenty-one values, each kept in a private
 * field beside a public flag that records whether it was ever assigned. Every property setter
 * stores the value and sets its flag, and the is...Set properties read those flags back. The
 * CSMessageBase overrides expose the same values through fixed numeric field ids. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getElementInstance supplies new list items.
 * getFieldAttribute and getClassAttribute return attribute objects matching those declared on the
 * members and the class, and every id lookup narrows on the id's last decimal digit before
 * comparing the exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// XmlSerializer writes the object under the root element EVGui_DriveInfoWC with no namespace.
    /// Because the class is marked DataContract, DataContractSerializer includes only members
    /// carrying DataMember. Here those are the twenty-one value properties, not the backing fields,
    /// the flags or the is...Set properties.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_DriveInfoWC", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DriveInfoWC : CSMessageBase    {

        /// <summary>
        /// Backing field for driveSummary. Like every backing field here, it is assigned only
        /// inside its property setter. setFieldValue also goes through that setter, so the value
        /// and its flag always change together.
        /// </summary>
        private SummPageGetDrive driveSummaryField;

        /// <summary>
        /// Becomes true the first time driveSummary is assigned, even when the value assigned is
        /// null. Nothing in this class ever resets it to false. Because it is a public field,
        /// outside code can change it without touching the value.
        /// </summary>
        public bool driveSummaryFieldSpecified;

        private string accessField;

        public bool accessFieldSpecified;

        /// <summary>
        /// Int fields such as this start at 0, so reading 0 cannot by itself tell an assigned zero
        /// from a field never set. Only the matching flag separates the two cases.
        /// </summary>
        private int hardwareEncryptionField;

        public bool hardwareEncryptionFieldSpecified;

        /// <summary>
        /// Kept as an int rather than a bool; this class does not restrict it to 0 and 1 or check
        /// it in any way.
        /// </summary>
        private int driveOccupiedField;

        public bool driveOccupiedFieldSpecified;

        private int masterPoolIdField;

        public bool masterPoolIdFieldSpecified;

        private string driveTypeField;

        public bool driveTypeFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference, not a copy. Later changes the caller
        /// makes to that list show through drivePoolList, and they do not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<MMDrivePoolInfoWC> drivePoolListField;

        public bool drivePoolListFieldSpecified;

        private string driveNameField;

        public bool driveNameFieldSpecified;

        private int mediaIdField;

        public bool mediaIdFieldSpecified;

        private int drivePoolIdField;

        public bool drivePoolIdFieldSpecified;

        private string mountStatusField;

        public bool mountStatusFieldSpecified;

        private int driveTypeIdField;

        public bool driveTypeIdFieldSpecified;

        private string jobIdsField;

        public bool jobIdsFieldSpecified;

        private string drivePoolNameField;

        public bool drivePoolNameFieldSpecified;

        /// <summary>
        /// A plain int; this class applies no masks or range checks to it and passes it through
        /// unchanged in every method.
        /// </summary>
        private int driveAttributesField;

        public bool driveAttributesFieldSpecified;

        private int driveIdField;

        public bool driveIdFieldSpecified;

        private CvEntitiesDataContract.LibraryEntity libraryField;

        public bool libraryFieldSpecified;

        private System.Collections.Generic.List<DriveContollerInfoWC> driveContollerListField;

        public bool driveContollerListFieldSpecified;

        private string activeMediaAgentField;

        public bool activeMediaAgentFieldSpecified;

        private string barcodeField;

        public bool barcodeFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;
        /// <summary>
        /// Written by XmlSerializer as an unqualified child element. A complex value like this
        /// cannot be an XML attribute, which is why only the simple string and int properties below
        /// use XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public  SummPageGetDrive driveSummary {
            get {
                return this.driveSummaryField;
            }
            set {
                this.driveSummaryField = value;
                // The flag is set after the value is stored. A later getFieldValue for this id
                // then reports true, unless the stored value is null, which that method treats as
                // unset.
                this.driveSummaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag, and the empty setter discards whatever is assigned, so
        /// writing isdriveSummarySet neither sets nor clears anything. Every is...Set property
        /// below behaves the same way.
        /// </summary>
        public bool isdriveSummarySet { get { return driveSummaryFieldSpecified;} set { } }

        /// <summary>
        /// Written as an XML attribute named after the property. When the string is null,
        /// XmlSerializer leaves the attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        public bool isaccessSet { get { return accessFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int hardwareEncryption {
            get {
                return this.hardwareEncryptionField;
            }
            set {
                this.hardwareEncryptionField = value;
                this.hardwareEncryptionFieldSpecified = true;
            }
        }
        public bool ishardwareEncryptionSet { get { return hardwareEncryptionFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int driveOccupied {
            get {
                return this.driveOccupiedField;
            }
            set {
                this.driveOccupiedField = value;
                this.driveOccupiedFieldSpecified = true;
            }
        }
        public bool isdriveOccupiedSet { get { return driveOccupiedFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int masterPoolId {
            get {
                return this.masterPoolIdField;
            }
            set {
                this.masterPoolIdField = value;
                this.masterPoolIdFieldSpecified = true;
            }
        }
        public bool ismasterPoolIdSet { get { return masterPoolIdFieldSpecified;} set { } }

        /// <summary>
        /// driveType is a string and driveTypeId a separate int. This class stores them
        /// independently and never derives one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        public bool isdriveTypeSet { get { return driveTypeFieldSpecified;} set { } }

        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each item as its own
        /// drivePoolList element directly under the drive element, with no wrapping element.
        /// ListAttribute carries the item type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.MMDrivePoolInfoWC")]
        [DataMember]
        public System.Collections.Generic.List<MMDrivePoolInfoWC> drivePoolList {
            get {
                return this.drivePoolListField;
            }
            set {
                this.drivePoolListField = value;
                // Assigning null also sets the flag, yet getFieldValue still reports a null list
                // as unset.
                this.drivePoolListFieldSpecified = true;
            }
        }
        public bool isdrivePoolListSet { get { return drivePoolListFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        public bool isdriveNameSet { get { return driveNameFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        public bool ismediaIdSet { get { return mediaIdFieldSpecified;} set { } }

        /// <summary>
        /// drivePoolId, drivePoolName, masterPoolId and drivePoolList are each stored on their own.
        /// Nothing in this class checks that they agree with one another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        public bool isdrivePoolIdSet { get { return drivePoolIdFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mountStatus {
            get {
                return this.mountStatusField;
            }
            set {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }
        public bool ismountStatusSet { get { return mountStatusFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int driveTypeId {
            get {
                return this.driveTypeIdField;
            }
            set {
                this.driveTypeIdField = value;
                this.driveTypeIdFieldSpecified = true;
            }
        }
        public bool isdriveTypeIdSet { get { return driveTypeIdFieldSpecified;} set { } }

        /// <summary>
        /// Stored as one string attribute with no parsing or validation. getFieldDef and
        /// getAllFields describe this field with PrimitiveType.Guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        public bool isjobIdsSet { get { return jobIdsFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }
        public bool isdrivePoolNameSet { get { return drivePoolNameFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int driveAttributes {
            get {
                return this.driveAttributesField;
            }
            set {
                this.driveAttributesField = value;
                this.driveAttributesFieldSpecified = true;
            }
        }
        public bool isdriveAttributesSet { get { return driveAttributesFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        public bool isdriveIdSet { get { return driveIdFieldSpecified;} set { } }

        /// <summary>
        /// The type comes from CvEntitiesDataContract. getFieldValue creates a new LibraryEntity
        /// when this is null, which requires that type to have an accessible parameterless
        /// constructor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public  CvEntitiesDataContract.LibraryEntity  library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet { get { return libraryFieldSpecified;} set { } }

        /// <summary>
        /// The spelling driveContollerList is shared by the XML element name, the getNameToFieldId
        /// key, the Fdef name and the attribute element name. Renaming one of them alone would make
        /// that one stop matching the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveContollerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.DriveContollerInfoWC")]
        [DataMember]
        public System.Collections.Generic.List<DriveContollerInfoWC> driveContollerList {
            get {
                return this.driveContollerListField;
            }
            set {
                this.driveContollerListField = value;
                this.driveContollerListFieldSpecified = true;
            }
        }
        public bool isdriveContollerListSet { get { return driveContollerListFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string activeMediaAgent {
            get {
                return this.activeMediaAgentField;
            }
            set {
                this.activeMediaAgentField = value;
                this.activeMediaAgentFieldSpecified = true;
            }
        }
        public bool isactiveMediaAgentSet { get { return activeMediaAgentFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        public bool isbarcodeSet { get { return barcodeFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return statusFieldSpecified;} set { } }




        /// <summary>
        /// 从 CSMessageBase 继承的方法
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
            // number that this class uses nowhere else.
            return new Cdef("DriveInfoWC", "EVGuiDataContract", 234183172);
        }



        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field counts as
        /// set. The id is narrowed by its last decimal digit and then compared exactly. An id that
        /// matches no field leaves fieldValue untouched and returns false. That includes 0,
        /// returned by getNameToFieldId for an unknown name, and any negative id, since C# keeps
        /// the sign of the remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: driveId's id 7759941 gives 7759941 % 10 = 1, so only the three ids ending
            // in 1 are compared. A new field's id must go under the case for its own last digit
            // here, in setFieldValue, getElementInstance, getFieldDef and getFieldAttribute alike.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3978940)
                    {
                        // A null message field is reported as unset whatever its flag says, and
                        // the caller gets a new empty SummPageGetDrive instead of null. That
                        // object is not stored back, so each such call returns a different
                        // instance.
                        if ( this.driveSummary == null)
                        {
                            fieldValue = new SummPageGetDrive();
                            return false;
                        }
                        fieldValue =  this.driveSummary ;
                        // For a non-null value the flag decides the result, and the flag is true
                        // after any assignment through the property.
                        return this.driveSummaryFieldSpecified;
                    }
                    else if (fieldId == 2602340)
                    {
                        // Strings pass through as they are. An unassigned access yields null with
                        // false, while an explicitly assigned null yields null with true.
                        fieldValue =  this.access ;
                        return this.accessFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 1249311)
                    {
                        // Int values are boxed into fieldValue, so an unassigned mediaId yields a
                        // boxed 0 with false.
                        fieldValue =  this.mediaId ;
                        return this.mediaIdFieldSpecified;
                    }
                    else if (fieldId == 2854331)
                    {
                        fieldValue =  this.jobIds ;
                        return this.jobIdsFieldSpecified;
                    }
                    else if (fieldId == 7759941)
                    {
                        fieldValue =  this.driveId ;
                        return this.driveIdFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 8570852)
                    {
                        fieldValue =  this.driveType ;
                        return this.driveTypeFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 4062503)
                    {
                        fieldValue =  this.activeMediaAgent ;
                        return this.activeMediaAgentFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 10691204)
                    {
                        // Lists get the same substitution: a new empty List<MMDrivePoolInfoWC> and
                        // false. A list that is non-null but empty is returned as it is, with its
                        // flag, so an assigned empty list reads as set.
                        if ( this.drivePoolList == null)
                        {
                            fieldValue = new List<MMDrivePoolInfoWC>();
                            return false;
                        }
                        fieldValue =  this.drivePoolList ;
                        return this.drivePoolListFieldSpecified;
                    }
                    else if (fieldId == 1960064)
                    {
                        fieldValue =  this.barcode ;
                        return this.barcodeFieldSpecified;
                    }
                    else if (fieldId == 13488114)
                    {
                        fieldValue =  this.status ;
                        return this.statusFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 561035)
                    {
                        fieldValue =  this.hardwareEncryption ;
                        return this.hardwareEncryptionFieldSpecified;
                    }
                    else if (fieldId == 15755295)
                    {
                        fieldValue =  this.driveTypeId ;
                        return this.driveTypeIdFieldSpecified;
                    }
                    else if (fieldId == 5454465)
                    {
                        fieldValue =  this.driveAttributes ;
                        return this.driveAttributesFieldSpecified;
                    }
                    else if (fieldId == 15213755)
                    {
                        if ( this.library == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        fieldValue =  this.library ;
                        return this.libraryFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 8802686)
                    {
                        // Only the four message-typed fields, driveSummary, drivePoolList, library
                        // and this one, have a null branch. The string and int fields never
                        // substitute a value.
                        if ( this.driveContollerList == null)
                        {
                            fieldValue = new List<DriveContollerInfoWC>();
                            return false;
                        }
                        fieldValue =  this.driveContollerList ;
                        return this.driveContollerListFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 8146777)
                    {
                        fieldValue =  this.masterPoolId ;
                        return this.masterPoolIdFieldSpecified;
                    }
                    else if (fieldId == 12960107)
                    {
                        fieldValue =  this.mountStatus ;
                        return this.mountStatusFieldSpecified;
                    }
                    else if (fieldId == 10742897)
                    {
                        fieldValue =  this.drivePoolName ;
                        return this.drivePoolNameFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 800328)
                    {
                        fieldValue =  this.driveOccupied ;
                        return this.driveOccupiedFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 8368949)
                    {
                        fieldValue =  this.driveName ;
                        return this.driveNameFieldSpecified;
                    }
                    else if (fieldId == 9420929)
                    {
                        fieldValue =  this.drivePoolId ;
                        return this.drivePoolIdFieldSpecified;
                    }
                    break;

            }
            // Reached when no case matches the last digit, or when the digit matched but the exact
            // id did not.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property, so the field's flag becomes true.
        /// fieldValue must already be of the field's exact type, because these casts do no
        /// conversion. A boxed long or a string for an int field throws InvalidCastException, and
        /// null for an int field throws NullReferenceException on unboxing. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An id listed there but not here
            // under the same case would have its writes dropped without notice.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3978940)
                    {
                        // Null casts cleanly to a reference type, so passing null here stores null
                        // and still marks driveSummary as set.
                        this.driveSummary = ( SummPageGetDrive ) fieldValue ;
                    }
                    else if (fieldId == 2602340)
                    {
                        this.access = ( string ) fieldValue ;
                    }
                    break;

                case 1:
                    if (fieldId == 1249311)
                    {
                        // Example: a boxed 42 becomes mediaId 42 with its flag set, while a boxed
                        // 42L fails the cast even though the number fits.
                        this.mediaId = ( int ) fieldValue ;
                    }
                    else if (fieldId == 2854331)
                    {
                        this.jobIds = ( string ) fieldValue ;
                    }
                    else if (fieldId == 7759941)
                    {
                        this.driveId = ( int ) fieldValue ;
                    }
                    break;

                case 2:
                    if (fieldId == 8570852)
                    {
                        this.driveType = ( string ) fieldValue ;
                    }
                    break;

                case 3:
                    if (fieldId == 4062503)
                    {
                        this.activeMediaAgent = ( string ) fieldValue ;
                    }
                    break;

                case 4:
                    if (fieldId == 10691204)
                    {
                        // Stores the given list reference itself, so the caller and this object
                        // share one list afterwards.
                        this.drivePoolList = ( List<MMDrivePoolInfoWC> ) fieldValue ;
                    }
                    else if (fieldId == 1960064)
                    {
                        this.barcode = ( string ) fieldValue ;
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = ( string ) fieldValue ;
                    }
                    break;

                case 5:
                    if (fieldId == 561035)
                    {
                        this.hardwareEncryption = ( int ) fieldValue ;
                    }
                    else if (fieldId == 15755295)
                    {
                        this.driveTypeId = ( int ) fieldValue ;
                    }
                    else if (fieldId == 5454465)
                    {
                        this.driveAttributes = ( int ) fieldValue ;
                    }
                    else if (fieldId == 15213755)
                    {
                        this.library = ( CvEntitiesDataContract.LibraryEntity ) fieldValue ;
                    }
                    break;

                case 6:
                    if (fieldId == 8802686)
                    {
                        this.driveContollerList = ( List<DriveContollerInfoWC> ) fieldValue ;
                    }
                    break;

                case 7:
                    if (fieldId == 8146777)
                    {
                        this.masterPoolId = ( int ) fieldValue ;
                    }
                    else if (fieldId == 12960107)
                    {
                        this.mountStatus = ( string ) fieldValue ;
                    }
                    else if (fieldId == 10742897)
                    {
                        this.drivePoolName = ( string ) fieldValue ;
                    }
                    break;

                case 8:
                    if (fieldId == 800328)
                    {
                        this.driveOccupied = ( int ) fieldValue ;
                    }
                    break;

                case 9:
                    if (fieldId == 8368949)
                    {
                        this.driveName = ( string ) fieldValue ;
                    }
                    else if (fieldId == 9420929)
                    {
                        this.drivePoolId = ( int ) fieldValue ;
                    }
                    break;

            }
        }
        /// <summary>
        /// Returns a new, empty item of the element type for each of the two list-valued fields.
        /// Every other id gets null, including the non-list message fields driveSummary and
        /// library.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only digits 4 and 6 can match, because drivePoolList's id 10691204 ends in 4 and
            // driveContollerList's id 8802686 ends in 6. Any other id falls straight through to
            // null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10691204)
                    {
                        return new MMDrivePoolInfoWC();
                    }
                    break;

                case 6:
                    if (fieldId == 8802686)
                    {
                        return new DriveContollerInfoWC();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its fixed numeric id. The match is exact and case-sensitive, so
        /// "DriveId" or "driveid" returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case "driveSummary":
                    return 3978940;
                case "access":
                    return 2602340;
                case "hardwareEncryption":
                    return 561035;
                case "driveOccupied":
                    return 800328;
                case "masterPoolId":
                    return 8146777;
                case "driveType":
                    return 8570852;
                case "drivePoolList":
                    return 10691204;
                case "driveName":
                    return 8368949;
                case "mediaId":
                    return 1249311;
                case "drivePoolId":
                    return 9420929;
                case "mountStatus":
                    return 12960107;
                case "driveTypeId":
                    return 15755295;
                case "jobIds":
                    return 2854331;
                case "drivePoolName":
                    return 10742897;
                case "driveAttributes":
                    return 5454465;
                case "driveId":
                    return 7759941;
                case "library":
                    return 15213755;
                case "driveContollerList":
                    return 8802686;
                case "activeMediaAgent":
                    return 4062503;
                case "barcode":
                    return 1960064;
                case "status":
                    return 13488114;
                default:
                    // 0 marks an unknown name. No field uses 0 as its id, so passing it on to the
                    // id-based methods finds nothing: 0 % 10 = 0, and neither id under case 0
                    // equals 0.
                    return 0;
            }
        }

        /// <summary>
        /// 根据字段Id，返回字段定义
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef describing one field: its name, its PrimitiveType, the id cast to
            // UInt32, a flag that is true only for the two list fields, and a last flag that is
            // false for every field here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3978940)
                    {
                        return new Fdef( "driveSummary", PrimitiveType.Message, (UInt32)( fieldId), false, false); 
                    }
                    else if (fieldId == 2602340)
                    {
                        return new Fdef( "access", PrimitiveType.String, (UInt32)( fieldId), false, false); 
                    }
                    break;

                case 1:
                    if (fieldId == 1249311)
                    {
                        return new Fdef( "mediaId", PrimitiveType.Int, (UInt32)( fieldId), false, false); 
                    }
                    else if (fieldId == 2854331)
                    {
                        return new Fdef( "jobIds", PrimitiveType.Guid, (UInt32)( fieldId), false, false); 
                    }
                    else if (fieldId == 7759941)
                    {
                        return new Fdef( "driveId", PrimitiveType.Int, (UInt32)( fieldId), false, false); 
                    }
                    break;

                case 2:
                    if (fieldId == 8570852)
                    {
                        return new Fdef( "driveType", PrimitiveType.String, (UInt32)( fieldId), false, false); 
                    }
                    break;

                case 3:
                    if (fieldId == 4062503)
                    {
                        return new Fdef( "activeMediaAgent", PrimitiveType.String, (UInt32)( fieldId), false, false); 
                    }
                    break;

                case 4:
                    if (fieldId == 10691204)
                    {
                        // The true fourth argument, here and for driveContollerList, is the only
                        // thing separating list fields from single message fields in these
                        // definitions.
                        return new Fdef( "drivePoolList", PrimitiveType.Message, (UInt32)( fieldId), true, false); 
                    }
                    else if (fieldId == 1960064)
                    {
                        return new Fdef( "barcode", PrimitiveType.String, (UInt32)( fieldId), false, false); 
                    }
                    else if (fieldId == 13488114)
                    {
                        return new Fdef( "status", PrimitiveType.String, (UInt32)( fieldId), false, false); 
                    }
                    break;

                case 5:
                    if (fieldId == 561035)
                    {
                        return new Fdef( "hardwareEncryption", PrimitiveType.Int, (UInt32)( fieldId), false, false); 
                    }
                    else if (fieldId == 15755295)
                    {
                        return new Fdef( "driveTypeId", PrimitiveType.Int, (UInt32)( fieldId), false, false); 
                    }
                    else if (fieldId == 5454465)
                    {
                        return new Fdef( "driveAttributes", PrimitiveType.Int, (UInt32)( fieldId), false, false); 
                    }
                    else if (fieldId == 15213755)
                    {
                        return new Fdef( "library", PrimitiveType.Message, (UInt32)( fieldId), false, false); 
                    }
                    break;

                case 6:
                    if (fieldId == 8802686)
                    {
                        return new Fdef( "driveContollerList", PrimitiveType.Message, (UInt32)( fieldId), true, false); 
                    }
                    break;

                case 7:
                    if (fieldId == 8146777)
                    {
                        return new Fdef( "masterPoolId", PrimitiveType.Int, (UInt32)( fieldId), false, false); 
                    }
                    else if (fieldId == 12960107)
                    {
                        return new Fdef( "mountStatus", PrimitiveType.String, (UInt32)( fieldId), false, false); 
                    }
                    else if (fieldId == 10742897)
                    {
                        return new Fdef( "drivePoolName", PrimitiveType.String, (UInt32)( fieldId), false, false); 
                    }
                    break;

                case 8:
                    if (fieldId == 800328)
                    {
                        return new Fdef( "driveOccupied", PrimitiveType.Int, (UInt32)( fieldId), false, false); 
                    }
                    break;

                case 9:
                    if (fieldId == 8368949)
                    {
                        return new Fdef( "driveName", PrimitiveType.String, (UInt32)( fieldId), false, false); 
                    }
                    else if (fieldId == 9420929)
                    {
                        return new Fdef( "drivePoolId", PrimitiveType.Int, (UInt32)( fieldId), false, false); 
                    }
                    break;

            }
            // Unknown ids give null, so callers need to check the result before using it.
            return null;

        }

        /// <summary>
        /// 返回本类定义的所有字段
        /// </summary>
        /// <returns>字段集合</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call with one Fdef per property, twenty-one in all. The
            // seventeen string and int fields come first and the four message fields last, an
            // order that differs from the property declarations. The ids and flags here must match
            // getFieldDef and getNameToFieldId, since none of these is derived from the others.
            return new List<Fdef>()
            {
                new Fdef( "access", PrimitiveType.String, 2602340, false, false),
                new Fdef( "hardwareEncryption", PrimitiveType.Int, 561035, false, false),
                new Fdef( "driveOccupied", PrimitiveType.Int, 800328, false, false),
                new Fdef( "masterPoolId", PrimitiveType.Int, 8146777, false, false),
                new Fdef( "driveType", PrimitiveType.String, 8570852, false, false),
                new Fdef( "driveName", PrimitiveType.String, 8368949, false, false),
                new Fdef( "mediaId", PrimitiveType.Int, 1249311, false, false),
                new Fdef( "drivePoolId", PrimitiveType.Int, 9420929, false, false),
                new Fdef( "mountStatus", PrimitiveType.String, 12960107, false, false),
                new Fdef( "driveTypeId", PrimitiveType.Int, 15755295, false, false),
                new Fdef( "jobIds", PrimitiveType.Guid, 2854331, false, false),
                new Fdef( "drivePoolName", PrimitiveType.String, 10742897, false, false),
                new Fdef( "driveAttributes", PrimitiveType.Int, 5454465, false, false),
                new Fdef( "driveId", PrimitiveType.Int, 7759941, false, false),
                new Fdef( "activeMediaAgent", PrimitiveType.String, 4062503, false, false),
                new Fdef( "barcode", PrimitiveType.String, 1960064, false, false),
                new Fdef( "status", PrimitiveType.String, 13488114, false, false),
                new Fdef( "driveSummary", PrimitiveType.Message, 3978940, false, false),
                new Fdef( "drivePoolList", PrimitiveType.Message, 10691204, true, false),
                new Fdef( "library", PrimitiveType.Message, 15213755, false, false),
                new Fdef( "driveContollerList", PrimitiveType.Message, 8802686, true, false),
            };
        }

        /// <summary>
        /// 根据字段Id，返回指定属性
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, as a new object per call, the attribute that sits on the property with
            // this id. String and int fields answer XmlAttribute, message fields answer
            // XmlElement, the two list fields also answer Type with a ListAttribute, and every
            // field answers DataMember with an IMWSDataMember. Any other request returns null,
            // such as XmlElement for a scalar field or XmlAttribute for a message field, and so
            // does an unknown id.
            switch (fieldId %10)
            {
                case 0:
                    if( fieldId==3978940)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given, so XmlSerializer would use the member
                                // name, the same as the XmlElement on the driveSummary property.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            // MessageBodyMember and ProtoMember are listed only to fall through to
                            // the default null. No field in this class answers either one.
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2602340)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 1249311)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2854331)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7759941)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 8570852)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 4062503)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 10691204)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Unlike the two single message fields, the list fields name their
                                // element explicitly, as their property attributes do.
                                return new System.Xml.Serialization.XmlElementAttribute("drivePoolList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Type:
                                // Type is answered only for drivePoolList and driveContollerList.
                                // Every other field returns null for it.
                                return new ListAttribute( "EVGuiMsg.MMDrivePoolInfoWC" );
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1960064)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 561035)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15755295)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5454465)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15213755)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // library is the other non-list message field and gets the same
                                // unnamed, unqualified element form as driveSummary.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 8802686)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("driveContollerList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Type:
                                return new ListAttribute( "EVGuiMsg.DriveContollerInfoWC" );
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 8146777)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12960107)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10742897)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 800328)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 8368949)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9420929)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember(){};
                            case AttributeEnum.MessageBodyMember:
                            case AttributeEnum.ProtoMember:
                            default:
                                return null;
                        }
                    }
                    break;

            }
            // Reached for an unknown id, including ids whose last digit matched a case but whose
            // exact value did not.
            return null;
        }

        /// <summary>
        /// 返回本类本身对应的属性
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute object mirroring those on the class declaration:
            // Serializable, the XmlRoot described below, and an IMWSDataContract for DataContract.
            // MessageContract and any other request yield null.
            switch( attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute() ;
                case AttributeEnum.XmlRoot:
                    // Root name EVGui_DriveInfoWC, empty namespace and IsNullable false, the same
                    // as the XmlRoot on the class. If one changes without the other, this method
                    // and the class declaration would describe different roots.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DriveInfoWC"){ Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract(){};
                case AttributeEnum.MessageContract:
                default:
                    return null;
            }
        }

    }
}
