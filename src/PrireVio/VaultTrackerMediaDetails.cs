/*
 * Models a media record with sixteen optional values: nine scalars (four ints, four strings and a
 * bool) mapped to XML attributes, and seven IdName values mapped to unqualified child elements.
 * Each value has a private backing field, a public specified flag that its property setter raises,
 * and a read-only is...Set view of that flag. Alongside the properties, id-based overrides let a
 * caller turn a name into a numeric id with getNameToFieldId, then read, write or describe the
 * field by that id. Every id-based method buckets the id by its last decimal digit and then
 * compares exact ids within the bucket. The ids in getNameToFieldId, the switch cases, getFieldDef
 * and getAllFields must therefore stay in agreement.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable]
    [XmlRoot("CVModels_VaultTrackerMediaDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VaultTrackerMediaDetails : CSMessageBase
    {
        /// <summary>
        /// Each value below is paired with a public flag that its property setter raises. The flag
        /// can also be set or cleared directly without changing the value.
        /// </summary>
        private IdName containerField;
        public bool containerFieldSpecified;
        /// <summary>
        /// String and IdName backing fields start as null and keep whatever the setter stores, null
        /// included.
        /// </summary>
        private string exportErrorField;
        public bool exportErrorFieldSpecified;
        private IdName storagePolicyField;
        public bool storagePolicyFieldSpecified;
        /// <summary>
        /// Int and bool backing fields start at 0 or false. Their specified flags are the only way
        /// to tell an unassigned value from an explicit zero or false.
        /// </summary>
        private int mediaIdField;
        public bool mediaIdFieldSpecified;
        private IdName currentLocationField;
        public bool currentLocationFieldSpecified;
        private IdName storagePolicyCopyField;
        public bool storagePolicyCopyFieldSpecified;
        private IdName libraryField;
        public bool libraryFieldSpecified;
        private int policyIdField;
        public bool policyIdFieldSpecified;
        private int historyIdField;
        public bool historyIdFieldSpecified;
        private int actionIdField;
        public bool actionIdFieldSpecified;
        private IdName sourceLocationField;
        public bool sourceLocationFieldSpecified;
        private string stateField;
        public bool stateFieldSpecified;
        private string dueBackForReuseOnField;
        public bool dueBackForReuseOnFieldSpecified;
        private bool isInLibraryField;
        public bool isInLibraryFieldSpecified;
        private string barcodeField;
        public bool barcodeFieldSpecified;
        private IdName destLocationField;
        public bool destLocationFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. Assigning through the setter, even null, raises
        /// containerFieldSpecified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property only reports the flag; it cannot clear
        /// or raise it.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Written as an XML attribute of this type's element rather than as a child, like every
        /// other string, int and bool value here.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string exportError {
            get {
                return this.exportErrorField;
            }
            set {
                this.exportErrorField = value;
                this.exportErrorFieldSpecified = true;
            }
        }
        public bool isexportErrorSet {
            get {
                return this.exportErrorFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Assigning 0 still raises mediaIdFieldSpecified. That is how an explicit zero differs
        /// from a value that was never set, since both read back as 0.
        /// </summary>
        [XmlAttribute]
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
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName currentLocation {
            get {
                return this.currentLocationField;
            }
            set {
                this.currentLocationField = value;
                this.currentLocationFieldSpecified = true;
            }
        }
        public bool iscurrentLocationSet {
            get {
                return this.currentLocationFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        public bool isstoragePolicyCopySet {
            get {
                return this.storagePolicyCopyFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Follows the same pattern as mediaId: an int attribute whose flag, not its value, records
        /// whether it was given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute]
        [DataMember]
        public int historyId {
            get {
                return this.historyIdField;
            }
            set {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }
        public bool ishistoryIdSet {
            get {
                return this.historyIdFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute]
        [DataMember]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        public bool isactionIdSet {
            get {
                return this.actionIdFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }
        public bool issourceLocationSet {
            get {
                return this.sourceLocationFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute]
        [DataMember]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Held as a plain string; nothing in this class parses or checks its content.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string dueBackForReuseOn {
            get {
                return this.dueBackForReuseOnField;
            }
            set {
                this.dueBackForReuseOnField = value;
                this.dueBackForReuseOnFieldSpecified = true;
            }
        }
        public bool isdueBackForReuseOnSet {
            get {
                return this.dueBackForReuseOnFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Reads false both before any assignment and after an explicit false. isisInLibrarySet
        /// tells the two apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isInLibrary {
            get {
                return this.isInLibraryField;
            }
            set {
                this.isInLibraryField = value;
                this.isInLibraryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name follows the same is...Set pattern, applied to the property isInLibrary.
        /// </summary>
        public bool isisInLibrarySet {
            get {
                return this.isInLibraryFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute]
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
        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The last of the seven IdName elements. Like the others, getFieldValue replaces it with a
        /// new empty IdName when it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName destLocation {
            get {
                return this.destLocationField;
            }
            set {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }
        public bool isdestLocationSet {
            get {
                return this.destLocationFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, its namespace and a fixed
            // numeric constant.
            return new XmlManagedMsg.Cdef("VaultTrackerMediaDetails", "PrireVio", 2018386340);
        }

        /// <summary>
        /// Returns the specified flag for the matched field and stores the value in fieldValue. An
        /// unmatched id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: mediaId 1249311 ends in 1, so it reaches case 1 and matches the first
            // comparison. An id ending in 6 or 8 has no case and goes to default, as does a
            // negative id, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710) {
                        // A null IdName is reported as a new empty IdName with false, even if the
                        // flag was raised by assigning null. Callers therefore never receive null
                        // for an element field.
                        if (currentLocation == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = currentLocation;
                        }
                        return this.currentLocationFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 1249311) {
                        // Ints and the bool are boxed into fieldValue. An unset one comes back as
                        // 0 or false together with a false result.
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    if (fieldId == 10037741) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7168162) {
                        if (storagePolicyCopy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = storagePolicyCopy;
                        }
                        return this.storagePolicyCopyFieldSpecified;
                    }
                    if (fieldId == 663792) {
                        if (sourceLocation == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = sourceLocation;
                        }
                        return this.sourceLocationFieldSpecified;
                    }
                    if (fieldId == 3198412) {
                        fieldValue = this.isInLibrary;
                        return this.isInLibraryFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 14227663) {
                        fieldValue = this.historyId;
                        return this.historyIdFieldSpecified;
                    }
                    if (fieldId == 7941573) {
                        // Strings are passed through unchanged, with no null substitution. A
                        // string assigned null returns null together with true.
                        fieldValue = this.dueBackForReuseOn;
                        return this.dueBackForReuseOnFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11861684) {
                        fieldValue = this.exportError;
                        return this.exportErrorFieldSpecified;
                    }
                    if (fieldId == 1960064) {
                        fieldValue = this.barcode;
                        return this.barcodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 15213755) {
                        if (library == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = library;
                        }
                        return this.libraryFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6802317) {
                        if (storagePolicy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = storagePolicy;
                        }
                        return this.storagePolicyFieldSpecified;
                    }
                    if (fieldId == 4772337) {
                        fieldValue = this.actionId;
                        return this.actionIdFieldSpecified;
                    }
                    return false;
                // Three ids share remainder 9 and are tried in turn: container, state, then
                // destLocation.
                case 9:
                    if (fieldId == 8473729) {
                        if (container == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = container;
                        }
                        return this.containerFieldSpecified;
                    }
                    if (fieldId == 9094289) {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    if (fieldId == 13189239) {
                        if (destLocation == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = destLocation;
                        }
                        return this.destLocationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue straight to the field's type. A wrong type throws InvalidCastException,
        /// and null for an int or bool field throws NullReferenceException on unboxing. Null for a
        /// string or IdName field is stored. Every successful write goes through the property, so
        /// it raises the specified flag. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710)
                    {
                        currentLocation = (IdName)fieldValue;
                    }
                    return;
                case 1:
                    if (fieldId == 1249311)
                    {
                        // The early return stops control from testing the next id in the same
                        // bucket. The last id in each bucket falls through to the shared return
                        // instead.
                        this.mediaId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10037741)
                    {
                        this.policyId = (int)fieldValue;
                    }
                    return;
                case 2:
                    if (fieldId == 7168162)
                    {
                        storagePolicyCopy = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 663792)
                    {
                        sourceLocation = (IdName)fieldValue;
                        return;
                    }
                    // Unboxing to bool needs an actual boxed bool; a boxed int or string here
                    // throws.
                    if (fieldId == 3198412){
                        isInLibrary = (bool)fieldValue;
                    }
                    return;
                case 3:
                    if (fieldId == 14227663)
                    {
                        this.historyId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7941573)
                    {
                        this.dueBackForReuseOn = (string)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 11861684)
                    {
                        this.exportError = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1960064)
                    {
                        this.barcode = (string)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 15213755)
                    {
                        library = (IdName)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 6802317)
                    {
                        storagePolicy = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 4772337)
                    {
                        this.actionId = (int)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 8473729)
                    {
                        container = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 9094289)
                    {
                        this.state = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13189239)
                    {
                        destLocation = (IdName)fieldValue;
                    }
                    return;
                default: return;
            }
        }

        /// <summary>
        /// No field here is a list, so every id, matched or not, yields null through the only
        /// branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Keys are the property names, matched case-sensitively. An unknown name gives 0, whose
        /// remainder 0 sends it to the currentLocation bucket. There the exact comparison with
        /// 10565710 fails, and the id-based methods find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container": return 8473729;
                case "exportError": return 11861684;
                case "storagePolicy": return 6802317;
                case "mediaId": return 1249311;
                case "currentLocation": return 10565710;
                case "storagePolicyCopy": return 7168162;
                case "library": return 15213755;
                case "policyId": return 10037741;
                case "historyId": return 14227663;
                case "actionId": return 4772337;
                case "sourceLocation": return 663792;
                case "state": return 9094289;
                case "dueBackForReuseOn": return 7941573;
                case "isInLibrary": return 3198412;
                case "barcode": return 1960064;
                case "destLocation": return 13189239;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, the PrimitiveType, the id and two false flags.
        /// The PrimitiveType is INT, STRING or BOOLEAN for scalars and DATA_TYPE for IdName values.
        /// An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710) return new XmlManagedMsg.Fdef("currentLocation", XmlManagedMsg.PrimitiveType.DATA_TYPE, 10565710, false, false);
                    return null;
                case 1:
                    if (fieldId == 1249311) return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT, 1249311, false, false);
                    if (fieldId == 10037741) return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false);
                    return null;
                case 2:
                    if (fieldId == 7168162) return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.DATA_TYPE, 7168162, false, false);
                    if (fieldId == 663792) return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.DATA_TYPE, 663792, false, false);
                    // The bool is the only field typed BOOLEAN.
                    if (fieldId == 3198412) return new XmlManagedMsg.Fdef("isInLibrary", XmlManagedMsg.PrimitiveType.BOOLEAN, 3198412, false, false);
                    return null;
                case 3:
                    if (fieldId == 14227663) return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.INT, 14227663, false, false);
                    if (fieldId == 7941573) return new XmlManagedMsg.Fdef("dueBackForReuseOn", XmlManagedMsg.PrimitiveType.STRING, 7941573, false, false);
                    return null;
                case 4:
                    if (fieldId == 11861684) return new XmlManagedMsg.Fdef("exportError", XmlManagedMsg.PrimitiveType.STRING, 11861684, false, false);
                    if (fieldId == 1960064) return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.STRING, 1960064, false, false);
                    return null;
                case 5:
                    if (fieldId == 15213755) return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.DATA_TYPE, 15213755, false, false);
                    return null;
                case 7:
                    if (fieldId == 6802317) return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.DATA_TYPE, 6802317, false, false);
                    if (fieldId == 4772337) return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.INT, 4772337, false, false);
                    return null;
                case 9:
                    if (fieldId == 8473729) return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.DATA_TYPE, 8473729, false, false);
                    if (fieldId == 9094289) return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false);
                    if (fieldId == 13189239) return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.DATA_TYPE, 13189239, false, false);
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Lists all sixteen fields with the same arguments getFieldDef uses. The nine scalars come
        /// first, then the seven IdName fields, which is not the declaration order; anything that
        /// walks this list sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("exportError", XmlManagedMsg.PrimitiveType.STRING, 11861684, false, false),
              new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT, 1249311, false, false),
              new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false),
              new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.INT, 14227663, false, false),
              new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.INT, 4772337, false, false),
              new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false),
              new XmlManagedMsg.Fdef("dueBackForReuseOn", XmlManagedMsg.PrimitiveType.STRING, 7941573, false, false),
              new XmlManagedMsg.Fdef("isInLibrary", XmlManagedMsg.PrimitiveType.BOOLEAN, 3198412, false, false),
              new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.STRING, 1960064, false, false),
              new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.DATA_TYPE, 8473729, false, false),
              new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.DATA_TYPE, 6802317, false, false),
              new XmlManagedMsg.Fdef("currentLocation", XmlManagedMsg.PrimitiveType.DATA_TYPE, 10565710, false, false),
              new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.DATA_TYPE, 7168162, false, false),
              new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.DATA_TYPE, 15213755, false, false),
              new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.DATA_TYPE, 663792, false, false),
              new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.DATA_TYPE, 13189239, false, false)
            };
        }

        /// <summary>
        /// For each field, returns a new instance of an attribute its property declares.
        /// XML_ELEMENT with unqualified form is answered for IdName fields and XML_ATTRIBUTE for
        /// scalars. DATA_MEMBER is answered with an IMWSDataMember for every field. Asking an
        /// element field for XML_ATTRIBUTE, or a scalar for XML_ELEMENT, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710)
                    {
                        switch (attributeName)
                        {
                            // Built without a name, as on the property, so XmlSerializer takes the
                            // element name from the member name.
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 1249311)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 7168162)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 663792)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // The bool field answers the same two kinds as the other scalars.
                    if (fieldId == 3198412){
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 14227663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7941573)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 11861684)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1960064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4772337)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                // This bucket mixes kinds: container and destLocation answer XML_ELEMENT, while
                // state answers XML_ATTRIBUTE.
                case 9:
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9094289)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13189239)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Covers the three class-level kinds; any other kind leaves the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                // The root name and the empty namespace match the XmlRoot declaration on the
                // class.
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("CVModels_VaultTrackerMediaDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }


    }
}
