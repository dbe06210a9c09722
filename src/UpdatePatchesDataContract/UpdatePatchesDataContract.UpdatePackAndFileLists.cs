/*
 * Defines three message contracts: update pack metadata, a list of additional sync files, and
 * appliance file information. Each one derives from CSMessageBase and serves two purposes. It can
 * be serialized through its attributed properties by XmlSerializer or DataContractSerializer. It
 * also exposes a reflection layer keyed by integer field ids: getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each switch on fieldId % 10 and then compare the exact id.
 * Every property setter stores the value and raises a public Specified flag, and getFieldValue
 * returns that flag rather than testing the value. Each field's id, name, type and attributes are
 * repeated by hand in every method, so a change to one field must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace UpdatePatchesDataContract
{
     /// <summary>
     /// Update pack metadata: scalar settings written as XML attributes and two nested SetUpdateINI
     /// messages written as elements. The XmlRoot name and options here are rebuilt as runtime
     /// objects in getClassAttribute, so renaming the root means editing both places.
     /// </summary>
     [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdatePack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdatePack : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false. The
        /// flag turns true through the property setter, or by assigning the public field directly.
        /// It records that a value was assigned, not what the value is: setting
        /// BootstrapperDelayDays to 0 marks it specified even though 0 is also the unset default.
        /// </summary>
        private int BootstrapperDelayDaysField;
        public Boolean BootstrapperDelayDaysFieldSpecified = false;

        /// <summary>
        /// BundledUpdates is one of two reference-typed members of UpdatePack (AdditionalUpdates is
        /// the other). Its Specified flag can be true while the reference is null, and
        /// getFieldValue treats that case as unset.
        /// </summary>
        private SetUpdateINI BundledUpdatesField;
        public Boolean BundledUpdatesFieldSpecified = false;

        private int NumberField;
        public Boolean NumberFieldSpecified = false;

        private string FriendlyNameField;
        public Boolean FriendlyNameFieldSpecified = false;

        private int GUIDownloadDelayDaysField;
        public Boolean GUIDownloadDelayDaysFieldSpecified = false;

        private SetUpdateINI AdditionalUpdatesField;
        public Boolean AdditionalUpdatesFieldSpecified = false;

        private int GAField;
        public Boolean GAFieldSpecified = false;

        private long VisibilityFlagField;
        public Boolean VisibilityFlagFieldSpecified = false;

        private ulong TimestampField;
        public Boolean TimestampFieldSpecified = false;

        private int TransactionIdField;
        public Boolean TransactionIdFieldSpecified = false;
        
        /// <summary>
        /// Every data property here follows the same pattern. XmlAttribute makes XmlSerializer
        /// write it as an attribute of the root element, and DataMember includes it under
        /// DataContractSerializer. Because the class carries DataContract, the Specified flags and
        /// isXSet properties, which lack DataMember, are left out of that serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public int BootstrapperDelayDays {
            get {
                return this.BootstrapperDelayDaysField;
            }
            set {
                this.BootstrapperDelayDaysField = value;
                // The flag is raised after the store. It is never cleared anywhere in this class,
                // so once a field is set it stays reported as present.
                this.BootstrapperDelayDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the Specified flag. The setter discards its value, so assigning to
        /// this property changes nothing, and only the data property's setter or the public flag
        /// field can alter presence.
        /// </summary>
        public Boolean isBootstrapperDelayDaysSet {
            get {
                return this.BootstrapperDelayDaysFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as a child element rather than an attribute because its type is a class.
        /// Unqualified form means the element name carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SetUpdateINI BundledUpdates {
            get {
                return this.BundledUpdatesField;
            }
            set {
                // Assigning null here still sets the flag to true. getFieldValue checks for null
                // before it reads the flag, so a null BundledUpdates is still reported as absent.
                this.BundledUpdatesField = value;
                this.BundledUpdatesFieldSpecified = true;
            }
        }
        public Boolean isBundledUpdatesSet {
            get {
                return this.BundledUpdatesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public int Number {
            get {
                return this.NumberField;
            }
            set {
                this.NumberField = value;
                this.NumberFieldSpecified = true;
            }
        }
        public Boolean isNumberSet {
            get {
                return this.NumberFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public string FriendlyName {
            get {
                return this.FriendlyNameField;
            }
            set {
                this.FriendlyNameField = value;
                this.FriendlyNameFieldSpecified = true;
            }
        }
        public Boolean isFriendlyNameSet {
            get {
                return this.FriendlyNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public int GUIDownloadDelayDays {
            get {
                return this.GUIDownloadDelayDaysField;
            }
            set {
                this.GUIDownloadDelayDaysField = value;
                this.GUIDownloadDelayDaysFieldSpecified = true;
            }
        }
        public Boolean isGUIDownloadDelayDaysSet {
            get {
                return this.GUIDownloadDelayDaysFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SetUpdateINI AdditionalUpdates {
            get {
                return this.AdditionalUpdatesField;
            }
            set {
                // Same rule as BundledUpdates: null is stored as given and marks the field
                // specified, while getFieldValue reports it as unset.
                this.AdditionalUpdatesField = value;
                this.AdditionalUpdatesFieldSpecified = true;
            }
        }
        public Boolean isAdditionalUpdatesSet {
            get {
                return this.AdditionalUpdatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// GA shares the remainder 6 with VisibilityFlag (2266 % 10 = 6, 3328446 % 10 = 6), so both
        /// ids are tested in sequence within the same switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public int GA {
            get {
                return this.GAField;
            }
            set {
                this.GAField = value;
                this.GAFieldSpecified = true;
            }
        }
        public Boolean isGASet {
            get {
                return this.GAFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A long property: getFieldValue boxes it as long, and setFieldValue unboxes with a (long)
        /// cast, so callers must pass a boxed long, not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public long VisibilityFlag {
            get {
                return this.VisibilityFlagField;
            }
            set {
                this.VisibilityFlagField = value;
                this.VisibilityFlagFieldSpecified = true;
            }
        }
        public Boolean isVisibilityFlagSet {
            get {
                return this.VisibilityFlagFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An unsigned 64-bit value, listed as PT_ulong in the field definitions. setFieldValue
        /// unboxes it with a (ulong) cast, so the boxed type must be ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public ulong Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
                this.TimestampFieldSpecified = true;
            }
        }
        public Boolean isTimestampSet {
            get {
                return this.TimestampFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public int TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                this.TransactionIdField = value;
                this.TransactionIdFieldSpecified = true;
            }
        }
        public Boolean isTransactionIdSet {
            get {
                return this.TransactionIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace string and a
        /// fixed numeric class id. Each of the three classes in this file uses a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePack", "UpdatePatchesDataContract", 388783778);
        }
        
        /// <summary>
        /// Looks up a field by id. The switch first picks a bucket by the id's last decimal digit,
        /// then an exact comparison selects the field. Example: 12273910 % 10 = 0 reaches case 0,
        /// fails the 5496310 test and matches Timestamp. When the id matches, fieldValue is always
        /// overwritten, even if the field is unset (for example a boxed 0), and the method returns
        /// the Specified flag. An unknown id leaves fieldValue untouched and returns false. A
        /// negative id gives a negative remainder in C# and falls to default.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 5496310) 
                    {
                        fieldValue = this.FriendlyName;
                        return this.FriendlyNameFieldSpecified;
                    }
                    if (fieldId == 12273910) 
                    {
                        fieldValue = this.Timestamp;
                        return this.TimestampFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 5688441) 
                    {
                        fieldValue = this.TransactionId;
                        return this.TransactionIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 12437353) 
                    {
                        fieldValue = this.Number;
                        return this.NumberFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15424104) 
                    {
                        // For a null nested message, the caller still receives a non-null object:
                        // a fresh empty SetUpdateINI, with false returned. That instance is not
                        // stored on this object, so changes made to it are lost.
                        if (this.BundledUpdates == null) 
                        {
                            fieldValue = new SetUpdateINI();
                            return false; 
                        }
                        else 
                        {
                            fieldValue = this.BundledUpdates;
                            return this.BundledUpdatesFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 13744375) 
                    {
                        fieldValue = this.GUIDownloadDelayDays;
                        return this.GUIDownloadDelayDaysFieldSpecified;
                    }
                    return false;
                case 6:
                    // Ids that share a last digit are checked one after another. Only an exact
                    // match returns a value; any other id with remainder 6 ends at return false.
                    if (fieldId == 2266) 
                    {
                        fieldValue = this.GA;
                        return this.GAFieldSpecified;
                    }
                    if (fieldId == 3328446) 
                    {
                        fieldValue = this.VisibilityFlag;
                        return this.VisibilityFlagFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2813227) 
                    {
                        fieldValue = this.BootstrapperDelayDays;
                        return this.BootstrapperDelayDaysFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15308419) 
                    {
                        // Same null handling as BundledUpdates: 15308419 % 10 = 9 routes here, and
                        // a null AdditionalUpdates yields a new empty SetUpdateINI and false.
                        if (this.AdditionalUpdates == null) 
                        {
                            fieldValue = new SetUpdateINI();
                            return false; 
                        }
                        else 
                        {
                            fieldValue = this.AdditionalUpdates;
                            return this.AdditionalUpdatesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id, using the same last-digit dispatch as getFieldValue. It goes
        /// through the property setters, so a successful call always marks the field specified. The
        /// casts unbox fieldValue: a boxed value of another type throws InvalidCastException, and
        /// null cast to a value type throws NullReferenceException. Null is accepted for
        /// FriendlyName and the SetUpdateINI members. An unknown id breaks out of the switch and
        /// does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 5496310) 
                    {
                        this.FriendlyName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12273910) 
                    {
                        // The (ulong) unbox requires a boxed ulong exactly; a boxed long or int
                        // holding the same number throws here.
                        this.Timestamp = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5688441) 
                    {
                        this.TransactionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12437353) 
                    {
                        this.Number = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15424104) 
                    {
                        this.BundledUpdates = ((SetUpdateINI)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13744375) 
                    {
                        this.GUIDownloadDelayDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2266) 
                    {
                        this.GA = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3328446) 
                    {
                        this.VisibilityFlag = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2813227) 
                    {
                        this.BootstrapperDelayDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15308419) 
                    {
                        this.AdditionalUpdates = ((SetUpdateINI)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// UpdatePack has no list fields, so the switch has only a default branch and every id
        /// returns null. The list-bearing classes below return a new File for their list field id
        /// instead.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            int fieldDigits = fieldId % 10;

            switch (fieldDigits) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id through an exact, case-sensitive string switch, and
        /// a null name reaches default. Unknown names return 0. No field uses 0: 0 % 10 = 0 reaches
        /// case 0, matches neither id there, and so getFieldValue returns false, setFieldValue does
        /// nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "BootstrapperDelayDays":
                    return 2813227;
                case "BundledUpdates":
                    return 15424104;
                case "Number":
                    return 12437353;
                case "FriendlyName":
                    return 5496310;
                case "GUIDownloadDelayDays":
                    return 13744375;
                case "AdditionalUpdates":
                    return 15308419;
                case "GA":
                    return 2266;
                case "VisibilityFlag":
                    return 3328446;
                case "Timestamp":
                    return 12273910;
                case "TransactionId":
                    return 5688441;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. It holds the eight scalar fields first and the two
        /// SetUpdateINI fields last, which differs from declaration order. The two trailing Fdef
        /// booleans are false for every field of UpdatePack.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new Fdef("BootstrapperDelayDays", PrimitiveType.PT_int, 2813227, false, false));
            ret.Add(new Fdef("Number", PrimitiveType.PT_int, 12437353, false, false));
            ret.Add(new Fdef("FriendlyName", PrimitiveType.PT_string, 5496310, false, false));
            ret.Add(new Fdef("GUIDownloadDelayDays", PrimitiveType.PT_int, 13744375, false, false));
            ret.Add(new Fdef("GA", PrimitiveType.PT_int, 2266, false, false));
            ret.Add(new Fdef("VisibilityFlag", PrimitiveType.PT_long, 3328446, false, false));
            ret.Add(new Fdef("Timestamp", PrimitiveType.PT_ulong, 12273910, false, false));
            ret.Add(new Fdef("TransactionId", PrimitiveType.PT_int, 5688441, false, false));
            ret.Add(new Fdef("BundledUpdates", PrimitiveType.PT_class, 15424104, false, false));
            ret.Add(new Fdef("AdditionalUpdates", PrimitiveType.PT_class, 15308419, false, false));
            return ret;
        }
        
        /// <summary>
        /// Returns a fresh Fdef for one id, using the same last-digit dispatch. Each entry
        /// duplicates the matching getAllFields entry by hand, so name, type and id must be kept
        /// identical in both methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldDigits = fieldId % 10;

            switch (fieldDigits) {
                case 0:
                    if (fieldId == 5496310) {
                        return new Fdef("FriendlyName", PrimitiveType.PT_string, 5496310, false, false);
                    }
                    if (fieldId == 12273910) {
                        return new Fdef("Timestamp", PrimitiveType.PT_ulong, 12273910, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 5688441) {
                        return new Fdef("TransactionId", PrimitiveType.PT_int, 5688441, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 12437353) {
                        return new Fdef("Number", PrimitiveType.PT_int, 12437353, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 15424104) {
                        return new Fdef("BundledUpdates", PrimitiveType.PT_class, 15424104, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13744375) {
                        return new Fdef("GUIDownloadDelayDays", PrimitiveType.PT_int, 13744375, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2266) {
                        return new Fdef("GA", PrimitiveType.PT_int, 2266, false, false);
                    }
                    if (fieldId == 3328446) {
                        return new Fdef("VisibilityFlag", PrimitiveType.PT_long, 3328446, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2813227) {
                        return new Fdef("BootstrapperDelayDays", PrimitiveType.PT_int, 2813227, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15308419) {
                        return new Fdef("AdditionalUpdates", PrimitiveType.PT_class, 15308419, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes that each property carries at compile time.
        /// Scalar fields answer XmlAttribute and the two SetUpdateINI fields answer XmlElement with
        /// unqualified form. Each known field also answers IMWSDataMember; any other AttributeEnum
        /// value gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldDigits = fieldId % 10;

            switch (fieldDigits) {
                case 0:
                    if (fieldId == 5496310) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12273910) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // break leads to the final return null, the same result an unknown id gets.
                    break;
                case 1:
                    if (fieldId == 5688441) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12437353) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15424104) {
                        switch (attributeName) {
                            // Only XmlElement is answered for this field; asking it for
                            // XmlAttribute falls to default and returns null, matching the
                            // property's element mapping.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13744375) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2266) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3328446) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2813227) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15308419) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the class-level attributes on demand. The XmlRoot name, empty namespace and
        /// IsNullable=false repeat the attribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdatePack") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Wraps one repeated field: a list of File messages with its own XML root name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AdditionalSyncFilesList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AdditionalSyncFilesList : CSMessageBase {

        /// <summary>
        /// The list reference and its Specified flag, which follow the same presence rule as the
        /// scalar fields in UpdatePack.
        /// </summary>
        private System.Collections.Generic.List<File> AdditionalSyncFileField;
        public Boolean AdditionalSyncFileFieldSpecified = false;

        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each File as its
        /// own repeated AdditionalSyncFile element, with no wrapping element around them.
        /// ListAttribute records the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalSyncFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<File> AdditionalSyncFile {
            get {
                return this.AdditionalSyncFileField;
            }
            set {
                // The caller's list reference is stored as is, so later changes to that list
                // through the caller are visible in this message.
                this.AdditionalSyncFileField = value;
                this.AdditionalSyncFileFieldSpecified = true;
            }
        }
        public Boolean isAdditionalSyncFileSet {
            get {
                return this.AdditionalSyncFileFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdditionalSyncFilesList", "UpdatePatchesDataContract", 388716115);
        }
        
        /// <summary>
        /// The single field 11976734 falls in bucket 4 (11976734 % 10 = 4). A null list yields a
        /// new empty List&lt;File&gt; and false. That list is not stored, so adding items to it
        /// does not change this message.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 11976734) 
                    {
                        if (this.AdditionalSyncFile == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<File>();
                            return false; 
                        }
                        else 
                        {
                            fieldValue = this.AdditionalSyncFile;
                            return this.AdditionalSyncFileFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to List&lt;File&gt;; any other collection type throws
        /// InvalidCastException. Null is accepted and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 11976734) 
                    {
                        this.AdditionalSyncFile = ((System.Collections.Generic.List<File>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the list field id, returns a new File, which is the list's element type; every other
        /// id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            int fieldDigits = fieldId % 10;

            switch (fieldDigits) {
                case 4:
                    if (fieldId == 11976734) 
                        return new File();
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "AdditionalSyncFile":
                    return 11976734;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// A single definition. Its fourth argument is true, and in this file that is the case only
        /// for the list-typed fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new Fdef("AdditionalSyncFile", PrimitiveType.PT_class, 11976734, true, false));
            return ret;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldDigits = fieldId % 10;

            switch (fieldDigits) {
                case 4:
                    if (fieldId == 11976734) {
                        return new Fdef("AdditionalSyncFile", PrimitiveType.PT_class, 11976734, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list field answers three attribute kinds: XmlElement with its element name, IMWSList
        /// and IMWSDataMember. Any other kind, or any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldDigits = fieldId % 10;

            switch (fieldDigits) {
                case 4:
                    if (fieldId == 11976734) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("AdditionalSyncFile") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSList:
                                return new ListAttribute("UpdatePatchesMsg.File");
                            case AttributeEnum.IMWSDataMember:
                               return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// The class-level attributes rebuilt at runtime; the root name must stay in step with the
        /// XmlRoot on the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AdditionalSyncFilesList") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs an appliance OS type, written as an XML attribute, with a repeated list of File
    /// elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ApplianceFilesInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ApplianceFilesInfo : CSMessageBase {
        
        /// <summary>
        /// OSType is an enum and so a value type: until it is set it holds the enum's zero value,
        /// and only OSTypeFieldSpecified tells an assigned value apart from that default.
        /// </summary>
        private CVApplianceMainOSType OSTypeField;
        public Boolean OSTypeFieldSpecified = false;

        private System.Collections.Generic.List<File> ApplianceFileListField;
        public Boolean ApplianceFileListFieldSpecified = false;

        /// <summary>
        /// As an XML attribute, the enum is written by XmlSerializer using the member's name rather
        /// than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public CVApplianceMainOSType OSType {
            get {
                return this.OSTypeField;
            }
            set {
                this.OSTypeField = value;
                this.OSTypeFieldSpecified = true;
            }
        }
        public Boolean isOSTypeSet {
            get {
                return this.OSTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("ApplianceFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<File> ApplianceFileList {
            get {
                return this.ApplianceFileListField;
            }
            set {
                this.ApplianceFileListField = value;
                this.ApplianceFileListFieldSpecified = true;
            }
        }
        public Boolean isApplianceFileListSet {
            get {
                return this.ApplianceFileListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplianceFilesInfo", "UpdatePatchesDataContract", 387844280);
        }
        
        /// <summary>
        /// OSType and ApplianceFileList sit in separate buckets: 8944446 % 10 = 6 and 3803367 % 10
        /// = 7. The enum is boxed into fieldValue as CVApplianceMainOSType. A null file list yields
        /// a new empty List&lt;File&gt;, which is not stored, and false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 6:
                    if (fieldId == 8944446) 
                    {
                        fieldValue = this.OSType;
                        return this.OSTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3803367) 
                    {
                        if (this.ApplianceFileList == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<File>();
                            return false; 
                        }
                        else 
                        {
                            fieldValue = this.ApplianceFileList;
                            return this.ApplianceFileListFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue. Both branches go through the property setters, so the
        /// Specified flags are raised. A null fieldValue for OSType throws at the unboxing cast,
        /// while a null list is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 6:
                    if (fieldId == 8944446) 
                    {
                        this.OSType = ((CVApplianceMainOSType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3803367) 
                    {
                        this.ApplianceFileList = ((System.Collections.Generic.List<File>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new File only for the ApplianceFileList id; OSType and any unknown id get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            int fieldDigits = fieldId % 10;

            switch (fieldDigits) {
                case 7:
                    if (fieldId == 3803367) 
                        return new File();
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "OSType":
                    return 8944446;
                case "ApplianceFileList":
                    return 3803367;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// OSType is the only field in this file whose fifth Fdef argument is true, and its type is
        /// PT_CVApplianceMainOSType rather than a plain primitive. ApplianceFileList is flagged as
        /// a list in the same way as AdditionalSyncFile.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new Fdef("OSType", PrimitiveType.PT_CVApplianceMainOSType, 8944446, false, true));
            ret.Add(new Fdef("ApplianceFileList", PrimitiveType.PT_class, 3803367, true, false));
            return ret;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldDigits = fieldId % 10;

            switch (fieldDigits) {
                case 6:
                    if (fieldId == 8944446) {
                        return new Fdef("OSType", PrimitiveType.PT_CVApplianceMainOSType, 8944446, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 3803367) {
                        return new Fdef("ApplianceFileList", PrimitiveType.PT_class, 3803367, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// OSType answers XmlAttribute and IMWSDataMember. ApplianceFileList answers XmlElement
        /// with its name, IMWSList and IMWSDataMember. Every other combination reaches the final
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldDigits = fieldId % 10;

            switch (fieldDigits) {
                case 6:
                    if (fieldId == 8944446) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3803367) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ApplianceFileList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSList:
                                return new ListAttribute("UpdatePatchesMsg.File");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// The class-level attributes rebuilt at runtime, repeating the XmlRoot settings on the
        /// declaration of ApplianceFilesInfo.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ApplianceFilesInfo") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
