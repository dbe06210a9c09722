/*
 * Holds nine boolean capability switches, each written as an XML attribute and each paired with a
 * public Specified flag that its setter raises. Because bool defaults to false, a switch that was
 * never set reads the same as one explicitly set to false; only the flag, or the return value of
 * getFieldValue, separates the two. The CSMessageBase id-keyed methods route a field id by its
 * last decimal digit and then by exact comparison. Three digit buckets hold two fields each, so
 * the exact check inside a case is what picks the field. getNameToFieldId, getAllFields and every
 * switch must agree on the same nine ids.
 */
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VendorCapabilities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VendorCapabilities :  AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// All nine backing fields start false. The Specified flags next to them also start false
        /// and become true on the first assignment through the property or through setFieldValue.
        /// </summary>
        private bool enableHostDeviceGroupField;
        /// <summary>
        /// Public and writable, so code outside this class can raise or clear presence without
        /// touching the value; the setters only ever set it to true.
        /// </summary>
        public  bool enableHostDeviceGroupFieldSpecified;
        
        private bool enableControlHostField;
        public  bool enableControlHostFieldSpecified;
        
        private bool enableUserNameField;
        public  bool enableUserNameFieldSpecified;
        
        /// <summary>
        /// Each value and flag pair is independent: setting one switch changes no other switch or
        /// flag.
        /// </summary>
        private bool enableArrayDeviceGroupField;
        public  bool enableArrayDeviceGroupFieldSpecified;
        
        private bool enablePasswordField;
        public  bool enablePasswordFieldSpecified;
        
        private bool enableArrayNameChangeField;
        public  bool enableArrayNameChangeFieldSpecified;
        
        private bool enableNameField;
        public  bool enableNameFieldSpecified;
        
        private bool enableArrayTypeField;
        public  bool enableArrayTypeFieldSpecified;
        
        /// <summary>
        /// This name is used as it stands and gets no special handling; it follows the same
        /// value-plus-flag pattern as the other eight.
        /// </summary>
        private bool enableGaldaLorCloudAccountField;
        public  bool enableGaldaLorCloudAccountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableHostDeviceGroup {
            get {
                return this.enableHostDeviceGroupField;
            }
            // Stores the value and marks it present. Assigning false still raises the flag, which
            // is how an explicit false is recorded.
            set {
                this.enableHostDeviceGroupField = value;
                this.enableHostDeviceGroupFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// Reports presence only. The empty setter drops assignments without any signal, so
        /// isenableHostDeviceGroupSet = false leaves the flag as it was.
        /// </summary>
        public  bool isenableHostDeviceGroupSet {
            get {
                return this.enableHostDeviceGroupFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableControlHost {
            get {
                return this.enableControlHostField;
            }
            set {
                this.enableControlHostField = value;
                this.enableControlHostFieldSpecified = true;
            }
        }
        
        
        
        public  bool isenableControlHostSet {
            get {
                return this.enableControlHostFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableUserName {
            get {
                return this.enableUserNameField;
            }
            // As in every setter here, there is no check or normalisation; the value is stored as
            // given and the flag raised.
            set {
                this.enableUserNameField = value;
                this.enableUserNameFieldSpecified = true;
            }
        }
        
        
        
        public  bool isenableUserNameSet {
            get {
                return this.enableUserNameFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableArrayDeviceGroup {
            get {
                return this.enableArrayDeviceGroupField;
            }
            set {
                this.enableArrayDeviceGroupField = value;
                this.enableArrayDeviceGroupFieldSpecified = true;
            }
        }
        
        
        
        public  bool isenableArrayDeviceGroupSet {
            get {
                return this.enableArrayDeviceGroupFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enablePassword {
            get {
                return this.enablePasswordField;
            }
            set {
                this.enablePasswordField = value;
                this.enablePasswordFieldSpecified = true;
            }
        }
        
        
        
        public  bool isenablePasswordSet {
            get {
                return this.enablePasswordFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableArrayNameChange {
            get {
                return this.enableArrayNameChangeField;
            }
            set {
                this.enableArrayNameChangeField = value;
                this.enableArrayNameChangeFieldSpecified = true;
            }
        }
        
        
        
        public  bool isenableArrayNameChangeSet {
            get {
                return this.enableArrayNameChangeFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableName {
            get {
                return this.enableNameField;
            }
            set {
                this.enableNameField = value;
                this.enableNameFieldSpecified = true;
            }
        }
        
        
        
        public  bool isenableNameSet {
            get {
                return this.enableNameFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableArrayType {
            get {
                return this.enableArrayTypeField;
            }
            set {
                this.enableArrayTypeField = value;
                this.enableArrayTypeFieldSpecified = true;
            }
        }
        
        
        
        public  bool isenableArrayTypeSet {
            get {
                return this.enableArrayTypeFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableGaldaLorCloudAccount {
            get {
                return this.enableGaldaLorCloudAccountField;
            }
            set {
                this.enableGaldaLorCloudAccountField = value;
                this.enableGaldaLorCloudAccountFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// Like the other eight is...Set properties, this one is writable in syntax only.
        /// </summary>
        public  bool isenableGaldaLorCloudAccountSet {
            get {
                return this.enableGaldaLorCloudAccountFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Fixed class descriptor with the type name, namespace and numeric class id, built anew on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VendorCapabilities", "PrireVio", 2014124350);
        }
        
        /// <summary>
        /// Writes the boxed bool into fieldValue and returns the Specified flag. false with a false
        /// return means the switch was never set, while false with a true return means an explicit
        /// false. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder picks a bucket before the exact comparison. 8199920 % 10 = 0; 14083411
            // and 16487761 give 1; 4250402 gives 2; 10113945 and 6363775 give 5; 14418686 and
            // 13998766 give 6; 594238 gives 8. Buckets 3, 4, 7 and 9 are empty, so ids ending in
            // those digits go straight to the final return. A negative id gives a negative
            // remainder in C# and matches no case.
            switch(fieldId % 10){
                case (0): {
                    if((fieldId == 8199920)){
                        // Reads through the property, which returns the raw field, so an unset
                        // switch yields false here.
                        fieldValue = this.enableArrayType;
                        return this.enableArrayTypeFieldSpecified;
                    }
                    break;
                }
                // Two fields share this bucket. Each id is checked in turn and the first match
                // returns, so an id ending in 1 that is neither of them falls out through break.
                case (1): {
                    if((fieldId == 14083411)){
                        fieldValue = this.enableArrayDeviceGroup;
                        return this.enableArrayDeviceGroupFieldSpecified;
                    }
                    // Reached only when fieldId ends in 1 but is not 14083411.
                    if((fieldId == 16487761)){
                        fieldValue = this.enableArrayNameChange;
                        return this.enableArrayNameChangeFieldSpecified;
                    }
                    break;
                }
                case (2): {
                    if((fieldId == 4250402)){
                        fieldValue = this.enableControlHost;
                        return this.enableControlHostFieldSpecified;
                    }
                    break;
                }
                // Second shared bucket: 10113945 and 6363775 both end in 5.
                case (5): {
                    if((fieldId == 10113945)){
                        fieldValue = this.enableUserName;
                        return this.enableUserNameFieldSpecified;
                    }
                    if((fieldId == 6363775)){
                        fieldValue = this.enableGaldaLorCloudAccount;
                        return this.enableGaldaLorCloudAccountFieldSpecified;
                    }
                    break;
                }
                // Third shared bucket: 14418686 and 13998766 both end in 6.
                case (6): {
                    if((fieldId == 14418686)){
                        fieldValue = this.enableHostDeviceGroup;
                        return this.enableHostDeviceGroupFieldSpecified;
                    }
                    if((fieldId == 13998766)){
                        fieldValue = this.enableName;
                        return this.enableNameFieldSpecified;
                    }
                    break;
                }
                case (8): {
                    // 594238 is the only id ending in 8, so this bucket has a single check.
                    if((fieldId == 594238)){
                        fieldValue = this.enablePassword;
                        return this.enablePasswordFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised. The unboxing cast needs a
        /// boxed bool: a string such as "true" or a boxed int throws InvalidCastException, and null
        /// throws NullReferenceException, so any parsing must happen before this call. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Same digit routing as getFieldValue. Adding a field means adding its id to the
            // bucket for its last digit here and in each other switch.
            switch(fieldId % 10){
                case (0): {
                    if((fieldId == 8199920)){
                        this.enableArrayType = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case (1): {
                    if((fieldId == 14083411)){
                        this.enableArrayDeviceGroup = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 16487761)){
                        this.enableArrayNameChange = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case (2): {
                    if((fieldId == 4250402)){
                        // Each branch returns right after assigning, so no later check in the same
                        // bucket runs.
                        this.enableControlHost = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case (5): {
                    if((fieldId == 10113945)){
                        this.enableUserName = ((bool)(fieldValue));
                        return;
                    }
                    // Second id in bucket 5, tried only after the 10113945 check fails.
                    if((fieldId == 6363775)){
                        this.enableGaldaLorCloudAccount = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case (6): {
                    if((fieldId == 14418686)){
                        this.enableHostDeviceGroup = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 13998766)){
                        this.enableName = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case (8): {
                    if((fieldId == 594238)){
                        this.enablePassword = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// All nine fields are scalar booleans, so every branch, known id or not, returns null;
        /// there is no element type to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case (0): {
                    if((fieldId == 8199920)){
                        return null;
                    }
                    break;
                }
                case (1): {
                    if((fieldId == 14083411)){
                        return null;
                    }
                    if((fieldId == 16487761)){
                        return null;
                    }
                    break;
                }
                case (2): {
                    if((fieldId == 4250402)){
                        return null;
                    }
                    break;
                }
                case (5): {
                    if((fieldId == 10113945)){
                        return null;
                    }
                    if((fieldId == 6363775)){
                        return null;
                    }
                    break;
                }
                case (6): {
                    if((fieldId == 14418686)){
                        return null;
                    }
                    if((fieldId == 13998766)){
                        return null;
                    }
                    break;
                }
                case (8): {
                    if((fieldId == 594238)){
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup that returns the id used by the other methods. A
        /// misspelled or differently cased name gives 0, which matches no case in the id switches,
        /// so later calls with it return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case ("enableHostDeviceGroup"):{
                    return 14418686;
                }
                case ("enableControlHost"):{
                    return 4250402;
                }
                case ("enableUserName"):{
                    return 10113945;
                }
                case ("enableArrayDeviceGroup"):{
                    return 14083411;
                }
                case ("enablePassword"):{
                    return 594238;
                }
                case ("enableArrayNameChange"):{
                    return 16487761;
                }
                case ("enableName"):{
                    return 13998766;
                }
                case ("enableArrayType"):{
                    return 8199920;
                }
                // These nine return values must equal the constants in getAllFields and in each id
                // switch, or name-based and id-based access will disagree.
                case ("enableGaldaLorCloudAccount"):{
                    return 6363775;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a boolean-typed descriptor for the nine known ids; the fourth argument is false
        /// throughout, since none is a list. Unknown ids, including the 0 from a failed name
        /// lookup, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case (0): {
                    if((fieldId == 8199920)){
                        return new XmlManagedMsg.Fdef("enableArrayType", XmlManagedMsg.PrimitiveType.boolean, 8199920U, false, false);
                    }
                    break;
                }
                // Same bucket layout as the lookups: for example 16487761 % 10 = 1 lands here and
                // is the second check.
                case (1): {
                    if((fieldId == 14083411)){
                        return new XmlManagedMsg.Fdef("enableArrayDeviceGroup", XmlManagedMsg.PrimitiveType.boolean, 14083411U, false, false);
                    }
                    if((fieldId == 16487761)){
                        return new XmlManagedMsg.Fdef("enableArrayNameChange", XmlManagedMsg.PrimitiveType.boolean, 16487761U, false, false);
                    }
                    break;
                }
                case (2): {
                    if((fieldId == 4250402)){
                        return new XmlManagedMsg.Fdef("enableControlHost", XmlManagedMsg.PrimitiveType.boolean, 4250402U, false, false);
                    }
                    break;
                }
                case (5): {
                    if((fieldId == 10113945)){
                        return new XmlManagedMsg.Fdef("enableUserName", XmlManagedMsg.PrimitiveType.boolean, 10113945U, false, false);
                    }
                    if((fieldId == 6363775)){
                        return new XmlManagedMsg.Fdef("enableGaldaLorCloudAccount", XmlManagedMsg.PrimitiveType.boolean, 6363775U, false, false);
                    }
                    break;
                }
                case (6): {
                    if((fieldId == 14418686)){
                        return new XmlManagedMsg.Fdef("enableHostDeviceGroup", XmlManagedMsg.PrimitiveType.boolean, 14418686U, false, false);
                    }
                    if((fieldId == 13998766)){
                        return new XmlManagedMsg.Fdef("enableName", XmlManagedMsg.PrimitiveType.boolean, 13998766U, false, false);
                    }
                    break;
                }
                case (8): {
                    if((fieldId == 594238)){
                        return new XmlManagedMsg.Fdef("enablePassword", XmlManagedMsg.PrimitiveType.boolean, 594238U, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all nine descriptors on each call. This declaration order, not the
        /// bucket order of the switches, is the order in which callers get the fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableHostDeviceGroup", XmlManagedMsg.PrimitiveType.@boolean, 14418686, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableControlHost", XmlManagedMsg.PrimitiveType.@boolean, 4250402, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableUserName", XmlManagedMsg.PrimitiveType.@boolean, 10113945, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableArrayDeviceGroup", XmlManagedMsg.PrimitiveType.@boolean, 14083411, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enablePassword", XmlManagedMsg.PrimitiveType.@boolean, 594238, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableArrayNameChange", XmlManagedMsg.PrimitiveType.@boolean, 16487761, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableName", XmlManagedMsg.PrimitiveType.@boolean, 13998766, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableArrayType", XmlManagedMsg.PrimitiveType.@boolean, 8199920, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableGaldaLorCloudAccount", XmlManagedMsg.PrimitiveType.@boolean, 6363775, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Every known id gets the same answers: an unnamed XmlAttributeAttribute for the
        /// XmlAttribute kind, IMWSDataMember for that kind, and null for anything else. Unknown ids
        /// fall through to the final null, so a null result alone does not tell an unknown id from
        /// an unsupported kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case (0): {
                    if((fieldId == 8199920)){
                        // The inner switch returns on every path, so the outer break is reached
                        // only for an id that ends in 0 but is not 8199920.
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (1): {
                    // In a shared bucket the inner switch returns from every path, so the check
                    // for the second id runs only when the first id does not match.
                    if((fieldId == 14083411)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if((fieldId == 16487761)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (2): {
                    if((fieldId == 4250402)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (5): {
                    if((fieldId == 10113945)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if((fieldId == 6363775)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (6): {
                    if((fieldId == 14418686)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if((fieldId == 13998766)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (8): {
                    if((fieldId == 594238)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attribute objects by kind; the XmlRoot name matches the XmlRootAttribute on
        /// the class, and unrecognised kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case (XmlManagedMsg.AttributeEnum.Serializable): {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                }
                case (XmlManagedMsg.AttributeEnum.XmlRoot): {
                    System.Xml.Serialization.XmlRootAttribute XmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_VendorCapabilities");
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                }
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract): {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
}
