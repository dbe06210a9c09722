/*
 * Holds sixteen message values (ten boolean flags, three integers, one LicensingModelUsed enum, a
 * List of IndividualLicUsage and a ClientEntity), each behind a property whose setter also raises
 * a matching Specified flag, so the object records which values were assigned and which were left
 * at their defaults. The CSMessageBase overrides give a generic, id-based view of the same data.
 * getNameToFieldId turns a field name into an integer id. The value, definition, attribute and
 * element-instance lookups then dispatch on that id by switching first on id % 10 and then
 * comparing the exact id. getAllFields, getClassDef and getClassAttribute describe the message
 * shape as a whole.
 */
namespace ValroRen
{
    /// <summary>
    /// getClassAttribute builds matching attribute objects at runtime (SERIALIZABLE, XMLROOT with
    /// the same root name and empty namespace, DATACONTRACT), so a change to these declarations
    /// needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CapacityBasedLicUsageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CapacityBasedLicUsageInfo : CSMessageBase
    {
        /// <summary>
        /// Every value in the class follows the same pattern: a private backing field, a public
        /// property over it, an isXSet property, and a public XFieldSpecified flag. Only the
        /// property setter, or a direct write to the flag, changes whether the value counts as
        /// present.
        /// </summary>
        private bool ShowOverCapacityMsgField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ShowOverCapacityMsg {
            get {
                return this.ShowOverCapacityMsgField;
            }
            // Marks the value as present whatever is assigned. For example, assigning false leaves
            // the stored value equal to the default, yet getFieldValue for id 7778838 now returns
            // true instead of false. This separates an explicit false from a value that was never
            // set.
            set {
                this.ShowOverCapacityMsgField = value;
                this.ShowOverCapacityMsgFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so writing
        /// isShowOverCapacityMsgSet = false leaves the flag unchanged. To clear presence, write
        /// ShowOverCapacityMsgFieldSpecified directly.
        /// </summary>
        public bool isShowOverCapacityMsgSet {
            get {
                return ShowOverCapacityMsgFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Public and never reset anywhere in this class, so once a setter or setFieldValue has run
        /// the flag stays true unless a caller clears it. XmlIgnore keeps the flag itself out of
        /// XmlSerializer output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOverCapacityMsgFieldSpecified;
        /// <summary>
        /// Accepts any int, including zero and negatives. Neither the setter nor setFieldValue
        /// checks a range.
        /// </summary>
        private int gracePeriodField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int gracePeriod {
            get {
                return this.gracePeriodField;
            }
            set {
                // As with every setter here, the flag is raised after the store. A caller reading
                // gracePeriodFieldSpecified afterwards sees true even when value is 0.
                this.gracePeriodField = value;
                this.gracePeriodFieldSpecified = true;
            }
        }
        public bool isgracePeriodSet {
            get {
                return gracePeriodFieldSpecified;
            }
            // Assignments to this property are dropped. Presence is driven only by the gracePeriod
            // setter or by gracePeriodFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gracePeriodFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute like the other scalar flags. The backing bool defaults to
        /// false until assigned.
        /// </summary>
        private bool CvCpltEnabledField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool CvCpltEnabled {
            get {
                return this.CvCpltEnabledField;
            }
            set {
                this.CvCpltEnabledField = value;
                this.CvCpltEnabledFieldSpecified = true;
            }
        }
        public bool isCvCpltEnabledSet {
            get {
                return CvCpltEnabledFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CvCpltEnabledFieldSpecified;
        /// <summary>
        /// Plain bool with the same Specified pattern. Nothing in this class links it to
        /// ShowOverCapacityMsg or the other flags.
        /// </summary>
        private bool OnlyMetallicOverUsageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool OnlyMetallicOverUsage {
            get {
                return this.OnlyMetallicOverUsageField;
            }
            set {
                this.OnlyMetallicOverUsageField = value;
                this.OnlyMetallicOverUsageFieldSpecified = true;
            }
        }
        public bool isOnlyMetallicOverUsageSet {
            get {
                return OnlyMetallicOverUsageFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnlyMetallicOverUsageFieldSpecified;
        /// <summary>
        /// Holds the list reference as given. The setter stores the caller's List object itself, so
        /// later changes the caller makes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<IndividualLicUsage> licTypesField;
        /// <summary>
        /// XmlElement with the name licTypes makes each list item a repeated licTypes element
        /// rather than a wrapped collection. ListAttribute names the element type for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IndividualLicUsage")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IndividualLicUsage> licTypes {
            get {
                return this.licTypesField;
            }
            // A null value is accepted and still marks the field present. getFieldValue handles
            // that combination by reporting the list as absent.
            set {
                this.licTypesField = value;
                this.licTypesFieldSpecified = true;
            }
        }
        public bool islicTypesSet {
            get {
                return licTypesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool licTypesFieldSpecified;
        /// <summary>
        /// numResetsAllowed and resetCount are independent ints. The class enforces no ordering
        /// between them, such as resetCount not exceeding numResetsAllowed.
        /// </summary>
        private int numResetsAllowedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numResetsAllowed {
            get {
                return this.numResetsAllowedField;
            }
            set {
                this.numResetsAllowedField = value;
                this.numResetsAllowedFieldSpecified = true;
            }
        }
        public bool isnumResetsAllowedSet {
            get {
                return numResetsAllowedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numResetsAllowedFieldSpecified;
        private int resetCountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int resetCount {
            get {
                return this.resetCountField;
            }
            set {
                this.resetCountField = value;
                this.resetCountFieldSpecified = true;
            }
        }
        public bool isresetCountSet {
            get {
                return resetCountFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resetCountFieldSpecified;
        /// <summary>
        /// The property name already starts with "is", so its presence accessor is isisIPValidSet,
        /// built by the same prefix rule as the others.
        /// </summary>
        private bool isIPValidField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIPValid {
            get {
                return this.isIPValidField;
            }
            set {
                this.isIPValidField = value;
                this.isIPValidFieldSpecified = true;
            }
        }
        public bool isisIPValidSet {
            get {
                return isIPValidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIPValidFieldSpecified;
        private bool ADAdvancedEnabledField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ADAdvancedEnabled {
            get {
                return this.ADAdvancedEnabledField;
            }
            set {
                this.ADAdvancedEnabledField = value;
                this.ADAdvancedEnabledFieldSpecified = true;
            }
        }
        public bool isADAdvancedEnabledSet {
            get {
                return ADAdvancedEnabledFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ADAdvancedEnabledFieldSpecified;
        /// <summary>
        /// Until assigned, holds default(LicensingModelUsed), the enum's zero value, with
        /// licModelFieldSpecified false.
        /// </summary>
        private LicensingModelUsed licModelField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LicensingModelUsed licModel {
            get {
                return this.licModelField;
            }
            set {
                this.licModelField = value;
                this.licModelFieldSpecified = true;
            }
        }
        public bool islicModelSet {
            get {
                return licModelFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool licModelFieldSpecified;
        
        /// <summary>
        /// The getter is the same plain read as the others despite its indentation.
        /// </summary>
        private bool CvCpltSnapEnabledField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CvCpltSnapEnabled {
            get {
            return this.CvCpltSnapEnabledField;
            }
            set {
                this.CvCpltSnapEnabledField = value;
                this.CvCpltSnapEnabledFieldSpecified = true;
            }
        }
        public bool isCvCpltSnapEnabledSet {
            get {
                return CvCpltSnapEnabledFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CvCpltSnapEnabledFieldSpecified;
        
        private bool RiskAnalysisEnabledField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RiskAnalysisEnabled {
            get {
                return this.RiskAnalysisEnabledField;
            }
            set {
                this.RiskAnalysisEnabledField = value;
                this.RiskAnalysisEnabledFieldSpecified = true;
            }
        }
        public bool isRiskAnalysisEnabledSet {
            get {
                return RiskAnalysisEnabledFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskAnalysisEnabledFieldSpecified;
        /// <summary>
        /// Another independent flag, written as an XML attribute and tracked by
        /// allowSwitchFieldSpecified.
        /// </summary>
        private bool allowSwitchField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowSwitch {
            get {
                return this.allowSwitchField;
            }
            set {
                this.allowSwitchField = value;
                this.allowSwitchFieldSpecified = true;
            }
        }
        public bool isallowSwitchSet {
            get {
                return allowSwitchFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowSwitchFieldSpecified;
        
        private bool OKTAAdvancedEnabledField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OKTAAdvancedEnabled {
            get {
                return this.OKTAAdvancedEnabledField;
            }
            set {
                this.OKTAAdvancedEnabledField = value;
                this.OKTAAdvancedEnabledFieldSpecified = true;
            }
        }
        public bool isOKTAAdvancedEnabledSet {
            get {
                return OKTAAdvancedEnabledFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OKTAAdvancedEnabledFieldSpecified;
        
        /// <summary>
        /// Unlike the scalar values, written as a child element (unqualified form) rather than an
        /// attribute, and may hold null. getFieldDef types it as PT_MSG.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientFieldSpecified;
        /// <summary>
        /// Tracked like the other flags. Its presence accessor is isisChildSet, following the same
        /// "is" + name + "Set" pattern.
        /// </summary>
        private bool isChildField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isChild {
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }
        public bool isisChildSet {
            get {
                return isChildFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isChildFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer. Nothing is cached, so callers comparing definitions must compare contents, not
        /// references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CapacityBasedLicUsageInfo",  "ValroRen", 203234210);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as present. The
        /// return value is the Specified flag, not whether the value differs from its default. For
        /// an unknown id, fieldValue is left untouched and false comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit, then compared exactly. For
            // example, 917558 % 10 = 8 lands in case 8, which also holds 7778838 and 14712278. A
            // negative id gives a negative remainder in C# (-3 % 10 = -3), matches no case and
            // falls to default.
            switch(fieldId % 10)
                {
                    case 0:
                    {
                        // 3673630 % 10 = 0 and 9216530 % 10 = 0, so both share this bucket. A new
                        // field must go under the case for its own last digit in each id switch,
                        // or lookups for it silently miss.
                        if(fieldId == 3673630) /* numResetsAllowed */
                        {
                            fieldValue = this.numResetsAllowed;
                            return numResetsAllowedFieldSpecified;
                        }
                        else if(fieldId == 9216530) /* isChild */
                        {
                            fieldValue = this.isChild;
                            return isChildFieldSpecified;
                        }
                        else
                            break;
                    }
                    case 3:
                    {
                        // Both 14186393 and 5799993 end in 3. Only an exact match returns here;
                        // any other id ending in 3 breaks out to the final return false.
                        if(fieldId == 14186393) /* gracePeriod */
                        {
                            fieldValue = this.gracePeriod;
                            return gracePeriodFieldSpecified;
                        }
                        else if(fieldId == 5799993) /* CvCpltEnabled */
                        {
                            fieldValue = this.CvCpltEnabled;
                            return CvCpltEnabledFieldSpecified;
                        }
                        else
                            break;
                    }
                    case 4:
                    {
                        if(fieldId == 14071324) /* ADAdvancedEnabled */
                        {
                            fieldValue = this.ADAdvancedEnabled;
                            return ADAdvancedEnabledFieldSpecified;
                        }
                        else
                            break;
                    }
                    case 5:
                    {
                        // 3500435 and 13503555 both end in 5, so the list and the enum share this
                        // bucket. This bucket is also the only one that getElementInstance
                        // handles.
                        if(fieldId == 3500435) /* licTypes */
                        {
                            // A null list is reported as absent even when licTypesFieldSpecified
                            // is true, which happens after licTypes = null. The caller gets a new
                            // empty list rather than null, so it can iterate without a null check.
                            if(this.licTypes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IndividualLicUsage>();
                                return false;
                            }
                            fieldValue = this.licTypes;
                            return licTypesFieldSpecified;
                        }
                        else if(fieldId == 13503555) /* licModel */
                        {
                            // The enum is returned boxed as LicensingModelUsed. setFieldValue
                            // expects the same boxed type back.
                            fieldValue = this.licModel;
                            return licModelFieldSpecified;
                        }
                        else
                            break;
                    }
                    case 6:
                    {
                        if(fieldId == 4439906) /* OnlyMetallicOverUsage */
                        {
                            fieldValue = this.OnlyMetallicOverUsage;
                            return OnlyMetallicOverUsageFieldSpecified;
                        }
                        else if(fieldId == 8862976) /* resetCount */
                        {
                            fieldValue = this.resetCount;
                            return resetCountFieldSpecified;
                        }
                        else
                            break;
                    }
                    case 7:
                    {
                        if(fieldId == 5039787) /* isIPValid */
                        {
                            fieldValue = this.isIPValid;
                            return isIPValidFieldSpecified;
                        }
                        else if(fieldId == 5928207) /* CvCpltSnapEnabled */
                        {
                            fieldValue = this.CvCpltSnapEnabled;
                            return CvCpltSnapEnabledFieldSpecified;
                        }
                        else
                            break;
                    }
                    case 8:
                    {
                        // Three ids share the last digit 8, so this bucket compares up to three
                        // exact values before breaking out.
                        if(fieldId == 7778838) /* ShowOverCapacityMsg */
                        {
                            fieldValue = this.ShowOverCapacityMsg;
                            return ShowOverCapacityMsgFieldSpecified;
                        }
                        else if(fieldId == 14712278) /* RiskAnalysisEnabled */
                        {
                            fieldValue = this.RiskAnalysisEnabled;
                            return RiskAnalysisEnabledFieldSpecified;
                        }
                        else if(fieldId == 917558) /* OKTAAdvancedEnabled */
                        {
                            fieldValue = this.OKTAAdvancedEnabled;
                            return OKTAAdvancedEnabledFieldSpecified;
                        }
                        else
                            break;
                    }
                    case 9:
                    {
                        if(fieldId == 9104349) /* allowSwitch */
                        {
                            fieldValue = this.allowSwitch;
                            return allowSwitchFieldSpecified;
                        }
                        else if(fieldId == 1242059) /* client */
                        {
                            // As with licTypes, a null client yields a freshly constructed
                            // ClientEntity and false, regardless of clientFieldSpecified.
                            if(this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        }
                        else
                            break;
                    }
                    default: break;
                }
            // Reached when the bucket holds no exact match or the last digit has no bucket (1 or
            // 2, for example). Here fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// Specified flag. An id that matches nothing is ignored without error. Values are cast,
        /// not converted, so the boxed type must match the property type exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
                {
                    case 0:
                    {
                        if(fieldId == 3673630) /* numResetsAllowed */
                        {
                            // Unboxing needs an exact int. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // the property or its flag is touched.
                            this.numResetsAllowed = (int)fieldValue;
                        }
                        else if(fieldId == 9216530) /* isChild */
                        {
                            this.isChild = (bool)fieldValue;
                        }
                        
                        break;
                    }
                    case 3:
                    {
                        if(fieldId == 14186393) /* gracePeriod */
                        {
                            this.gracePeriod = (int)fieldValue;
                        }
                        else if(fieldId == 5799993) /* CvCpltEnabled */
                        {
                            this.CvCpltEnabled = (bool)fieldValue;
                        }
                        
                        break;
                    }
                    case 4:
                    {
                        if(fieldId == 14071324) /* ADAdvancedEnabled */
                        {
                            this.ADAdvancedEnabled = (bool)fieldValue;
                        }
                        
                        break;
                    }
                    case 5:
                    {
                        if(fieldId == 3500435) /* licTypes */
                        {
                            // A null fieldValue passes this cast and stores null with
                            // licTypesFieldSpecified set to true. getFieldValue still reports the
                            // field absent afterwards.
                            this.licTypes = (System.Collections.Generic.List<IndividualLicUsage>)fieldValue;
                        }
                        else if(fieldId == 13503555) /* licModel */
                        {
                            // The cast unboxes to LicensingModelUsed. Passing a value of another
                            // type can throw, and nothing checks that the value is a defined
                            // member of the enum.
                            this.licModel = (LicensingModelUsed)fieldValue;
                        }
                        
                        break;
                    }
                    case 6:
                    {
                        if(fieldId == 4439906) /* OnlyMetallicOverUsage */
                        {
                            this.OnlyMetallicOverUsage = (bool)fieldValue;
                        }
                        else if(fieldId == 8862976) /* resetCount */
                        {
                            this.resetCount = (int)fieldValue;
                        }
                        
                        break;
                    }
                    case 7:
                    {
                        if(fieldId == 5039787) /* isIPValid */
                        {
                            this.isIPValid = (bool)fieldValue;
                        }
                        else if(fieldId == 5928207) /* CvCpltSnapEnabled */
                        {
                            this.CvCpltSnapEnabled = (bool)fieldValue;
                        }
                        
                        break;
                    }
                    case 8:
                    {
                        if(fieldId == 7778838) /* ShowOverCapacityMsg */
                        {
                            this.ShowOverCapacityMsg = (bool)fieldValue;
                        }
                        else if(fieldId == 14712278) /* RiskAnalysisEnabled */
                        {
                            this.RiskAnalysisEnabled = (bool)fieldValue;
                        }
                        else if(fieldId == 917558) /* OKTAAdvancedEnabled */
                        {
                            this.OKTAAdvancedEnabled = (bool)fieldValue;
                        }
                        
                        break;
                    }
                    case 9:
                    {
                        if(fieldId == 9104349) /* allowSwitch */
                        {
                            this.allowSwitch = (bool)fieldValue;
                        }
                        else if(fieldId == 1242059) /* client */
                        {
                            // Reference cast: null is accepted and marks client present, while an
                            // object of another type throws InvalidCastException.
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        }
                        
                        break;
                    }
                    default: break;
                }
        }
        /// <summary>
        /// Returns a new, empty item for list-typed fields so a caller can fill it and add it to
        /// the list. Only licTypes (3500435, bucket 5) is list-typed here. Every other id,
        /// including client, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
                {
                    case 5:
                    {
                        if(fieldId == 3500435) /* licTypes */
                        {
                            return new IndividualLicUsage();
                        }
                        
                        break;
                    }
                    default: break;
                }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id using C#'s ordinal, case-sensitive string switch, so
        /// "LicTypes" is not found. The names are the property names, which here match the XML
        /// attribute and element names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ShowOverCapacityMsg": return 7778838;
                case "gracePeriod": return 14186393;
                case "CvCpltEnabled": return 5799993;
                case "OnlyMetallicOverUsage": return 4439906;
                case "licTypes": return 3500435;
                case "numResetsAllowed": return 3673630;
                case "resetCount": return 8862976;
                case "isIPValid": return 5039787;
                case "ADAdvancedEnabled": return 14071324;
                case "licModel": return 13503555;
                case "CvCpltSnapEnabled": return 5928207;
                case "RiskAnalysisEnabled": return 14712278;
                case "allowSwitch": return 9104349;
                case "OKTAAdvancedEnabled": return 917558;
                case "client": return 1242059;
                case "isChild": return 9216530;
                default: break;
            }
            // 0 stands for an unknown name. Passed on, 0 % 10 = 0 enters case 0 in the other
            // lookups but equals neither 3673630 nor 9216530, so getFieldValue returns false,
            // setFieldValue does nothing and getFieldDef returns null.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id, carrying the name, the primitive type, the id and two
        /// flags. The entries must agree with those in getAllFields, since both describe the same
        /// sixteen fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
                {
                    case 0:
                    {
                        if(fieldId == 3673630) /* numResetsAllowed */
                        {
                            // The int fields use PT_INT and the bool fields PT_BOOL, both with
                            // false for the last two arguments.
                            return new XmlManagedMsg.Fdef("numResetsAllowed", XmlManagedMsg.PrimitiveType.PT_INT, 3673630, false, false);
                        }
                        else if(fieldId == 9216530) /* isChild */
                        {
                            return new XmlManagedMsg.Fdef("isChild", XmlManagedMsg.PrimitiveType.PT_BOOL, 9216530, false, false);
                        }
                        
                        break;
                    }
                    case 3:
                    {
                        if(fieldId == 14186393) /* gracePeriod */
                        {
                            return new XmlManagedMsg.Fdef("gracePeriod", XmlManagedMsg.PrimitiveType.PT_INT, 14186393, false, false);
                        }
                        else if(fieldId == 5799993) /* CvCpltEnabled */
                        {
                            return new XmlManagedMsg.Fdef("CvCpltEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 5799993, false, false);
                        }
                        
                        break;
                    }
                    case 4:
                    {
                        if(fieldId == 14071324) /* ADAdvancedEnabled */
                        {
                            return new XmlManagedMsg.Fdef("ADAdvancedEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 14071324, false, false);
                        }
                        
                        break;
                    }
                    case 5:
                    {
                        if(fieldId == 3500435) /* licTypes */
                        {
                            // Among this class's fields, the fourth argument is true only for
                            // licTypes, the one List-typed field, and the type is PT_MSG since the
                            // items are IndividualLicUsage messages.
                            return new XmlManagedMsg.Fdef("licTypes", XmlManagedMsg.PrimitiveType.PT_MSG, 3500435, true, false);
                        }
                        else if(fieldId == 13503555) /* licModel */
                        {
                            // The fifth argument is true only for licModel, the one PT_ENUM field.
                            return new XmlManagedMsg.Fdef("licModel", XmlManagedMsg.PrimitiveType.PT_ENUM, 13503555, false, true);
                        }
                        
                        break;
                    }
                    case 6:
                    {
                        if(fieldId == 4439906) /* OnlyMetallicOverUsage */
                        {
                            return new XmlManagedMsg.Fdef("OnlyMetallicOverUsage", XmlManagedMsg.PrimitiveType.PT_BOOL, 4439906, false, false);
                        }
                        else if(fieldId == 8862976) /* resetCount */
                        {
                            return new XmlManagedMsg.Fdef("resetCount", XmlManagedMsg.PrimitiveType.PT_INT, 8862976, false, false);
                        }
                        
                        break;
                    }
                    case 7:
                    {
                        if(fieldId == 5039787) /* isIPValid */
                        {
                            return new XmlManagedMsg.Fdef("isIPValid", XmlManagedMsg.PrimitiveType.PT_BOOL, 5039787, false, false);
                        }
                        else if(fieldId == 5928207) /* CvCpltSnapEnabled */
                        {
                            return new XmlManagedMsg.Fdef("CvCpltSnapEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 5928207, false, false);
                        }
                        
                        break;
                    }
                    case 8:
                    {
                        if(fieldId == 7778838) /* ShowOverCapacityMsg */
                        {
                            return new XmlManagedMsg.Fdef("ShowOverCapacityMsg", XmlManagedMsg.PrimitiveType.PT_BOOL, 7778838, false, false);
                        }
                        else if(fieldId == 14712278) /* RiskAnalysisEnabled */
                        {
                            return new XmlManagedMsg.Fdef("RiskAnalysisEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 14712278, false, false);
                        }
                        else if(fieldId == 917558) /* OKTAAdvancedEnabled */
                        {
                            return new XmlManagedMsg.Fdef("OKTAAdvancedEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 917558, false, false);
                        }
                        
                        break;
                    }
                    case 9:
                    {
                        if(fieldId == 9104349) /* allowSwitch */
                        {
                            return new XmlManagedMsg.Fdef("allowSwitch", XmlManagedMsg.PrimitiveType.PT_BOOL, 9104349, false, false);
                        }
                        else if(fieldId == 1242059) /* client */
                        {
                            // client is PT_MSG like licTypes but with false in the fourth
                            // argument, matching its single-object type.
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_MSG, 1242059, false, false);
                        }
                        
                        break;
                    }
                    default: break;
                }
            // Unknown ids, including 0 from getNameToFieldId, yield null. Callers must check for
            // it before use.
            return null;
        }
        /// <summary>
        /// Builds a new list of all sixteen definitions on each call, so callers may modify the
        /// result freely. The order is not declaration order: the scalar and enum fields come
        /// first, then the two PT_MSG fields, licTypes and client. Each entry matches what
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("ShowOverCapacityMsg", XmlManagedMsg.PrimitiveType.PT_BOOL, 7778838, false, false),
                new XmlManagedMsg.Fdef("gracePeriod", XmlManagedMsg.PrimitiveType.PT_INT, 14186393, false, false),
                new XmlManagedMsg.Fdef("CvCpltEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 5799993, false, false),
                new XmlManagedMsg.Fdef("OnlyMetallicOverUsage", XmlManagedMsg.PrimitiveType.PT_BOOL, 4439906, false, false),
                new XmlManagedMsg.Fdef("numResetsAllowed", XmlManagedMsg.PrimitiveType.PT_INT, 3673630, false, false),
                new XmlManagedMsg.Fdef("resetCount", XmlManagedMsg.PrimitiveType.PT_INT, 8862976, false, false),
                new XmlManagedMsg.Fdef("isIPValid", XmlManagedMsg.PrimitiveType.PT_BOOL, 5039787, false, false),
                new XmlManagedMsg.Fdef("ADAdvancedEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 14071324, false, false),
                new XmlManagedMsg.Fdef("licModel", XmlManagedMsg.PrimitiveType.PT_ENUM, 13503555, false, true),
                new XmlManagedMsg.Fdef("CvCpltSnapEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 5928207, false, false),
                new XmlManagedMsg.Fdef("RiskAnalysisEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 14712278, false, false),
                new XmlManagedMsg.Fdef("allowSwitch", XmlManagedMsg.PrimitiveType.PT_BOOL, 9104349, false, false),
                new XmlManagedMsg.Fdef("OKTAAdvancedEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 917558, false, false),
                new XmlManagedMsg.Fdef("isChild", XmlManagedMsg.PrimitiveType.PT_BOOL, 9216530, false, false),
                new XmlManagedMsg.Fdef("licTypes", XmlManagedMsg.PrimitiveType.PT_MSG, 3500435, true, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_MSG, 1242059, false, false)};
        }
        /// <summary>
        /// Returns a fresh attribute object describing how a field is serialized, or null when the
        /// field does not carry the requested kind. For example, asking gracePeriod for XMLELEMENT
        /// falls through to null, because scalar fields answer only XMLATTRIBUTE and DATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
                {
                    case 0:
                    {
                        if(fieldId == 3673630) /* numResetsAllowed */
                        {
                            // The inner default only leaves this inner switch, so control reaches
                            // the outer break and the final return null.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // DATAMEMBER is answered with IMWSDataMember, not with the
                                // DataMemberAttribute on the property.
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        else if(fieldId == 9216530) /* isChild */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        
                        break;
                    }
                    case 3:
                    {
                        if(fieldId == 14186393) /* gracePeriod */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        else if(fieldId == 5799993) /* CvCpltEnabled */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        
                        break;
                    }
                    case 4:
                    {
                        if(fieldId == 14071324) /* ADAdvancedEnabled */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        
                        break;
                    }
                    case 5:
                    {
                        if(fieldId == 3500435) /* licTypes */
                        {
                            switch(attributeName)
                            {
                                // licTypes is the only field answering LIST, alongside XMLELEMENT
                                // with the name licTypes and unqualified form. It does not answer
                                // XMLATTRIBUTE.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("licTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("TMMsgMsg.IndividualLicUsage");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        else if(fieldId == 13503555) /* licModel */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        
                        break;
                    }
                    case 6:
                    {
                        if(fieldId == 4439906) /* OnlyMetallicOverUsage */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        else if(fieldId == 8862976) /* resetCount */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        
                        break;
                    }
                    case 7:
                    {
                        if(fieldId == 5039787) /* isIPValid */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        else if(fieldId == 5928207) /* CvCpltSnapEnabled */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        
                        break;
                    }
                    case 8:
                    {
                        if(fieldId == 7778838) /* ShowOverCapacityMsg */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        else if(fieldId == 14712278) /* RiskAnalysisEnabled */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        else if(fieldId == 917558) /* OKTAAdvancedEnabled */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        
                        break;
                    }
                    case 9:
                    {
                        if(fieldId == 9104349) /* allowSwitch */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        else if(fieldId == 1242059) /* client */
                        {
                            switch(attributeName)
                            {
                                // client's XmlElementAttribute carries no explicit name, unlike
                                // the one for licTypes, so only the form is set.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        
                        break;
                    }
                    default: break;
                }
            // Also reached for any id absent from every bucket.
            return null;
        }
        /// <summary>
        /// Answers three class-level kinds, each with a new object per call. The XmlRoot values
        /// mirror the declaration on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CapacityBasedLicUsageInfo") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
