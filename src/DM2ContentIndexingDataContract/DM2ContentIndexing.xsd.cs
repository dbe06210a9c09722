/*
 * Two message classes pair every value with a public flag that records whether it was ever
 * assigned, so an unset field can be told apart from one set to zero, false or null. Each property
 * setter stores the value and raises its flag, and the matching is...Set property reports that
 * flag while ignoring writes. Alongside the typed properties, each class overrides CSMessageBase
 * methods that expose the same fields by integer id. getNameToFieldId turns a field name into an
 * id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch
 * on that id by switching on its last decimal digit and then comparing the whole number, while
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole; ids, names and
 * types must stay identical across all of these methods.
 */
namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// Holds a list of EDiscoveryNodeInfo items, two integer totals, four lists of
    /// CvEntitiesDataContract.NameValue pairs and an Error, written under the root element named
    /// below. The two totals are XML attributes and everything else is a child element; only
    /// members marked DataMember take part in data-contract serialisation, so the public flag
    /// fields are not carried that way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryNodeInfoList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EDiscoveryNodeInfoList : CSMessageBase {
        
        /// <summary>
        /// Backing value for totalClientCount; it stays 0 until assigned, so read
        /// istotalClientCountSet rather than testing for 0 to learn whether a count was supplied.
        /// </summary>
        private int totalClientCountField;

        /// <summary>
        /// Presence flag for totalClientCount. It is public, so other code can clear it directly;
        /// within this class only the property setter writes it, and only ever to true.
        /// </summary>
        public bool totalClientCountFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned; getFieldValue hands out a fresh empty list in that
        /// case, but does not store it here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> riskStatusFiltersField;

        /// <summary>
        /// Raised by the riskStatusFilters setter even when the assigned list is null or empty.
        /// </summary>
        public bool riskStatusFiltersFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> resourceTypeFiltersField;

        public bool resourceTypeFiltersFieldSpecified;

        private int totalDsCountField;

        public bool totalDsCountFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> scanStatusFiltersField;

        public bool scanStatusFiltersFieldSpecified;

        private Error errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// The main payload list of nodes; the other lists beside it are NameValue collections that
        /// share the same null and flag handling.
        /// </summary>
        private System.Collections.Generic.List<EDiscoveryNodeInfo> nodeListField;

        public bool nodeListFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> riskCategoriesFiltersField;

        public bool riskCategoriesFiltersFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, and
        /// mapped to the id 13954592 in the id-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalClientCount {
            get {
                return this.totalClientCountField;
            }
            // The flag is raised on every assignment, including assigning 0, so a deliberate zero
            // still counts as present for getFieldValue.
            set {
                this.totalClientCountField = value;
                this.totalClientCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter throws away any value written to it, so the flag
        /// can only be lowered through the public totalClientCountFieldSpecified field.
        /// </summary>
        public bool istotalClientCountSet {
            get {
                return this.totalClientCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// riskStatusFilters element with no wrapping element; ListAttribute names the item type
        /// for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("riskStatusFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> riskStatusFilters {
            get {
                return this.riskStatusFiltersField;
            }
            // Assigning null still raises the flag, so isriskStatusFiltersSet can be true while
            // the list itself is null.
            set {
                this.riskStatusFiltersField = value;
                this.riskStatusFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; to mark the list as absent again, clear
        /// riskStatusFiltersFieldSpecified directly.
        /// </summary>
        public bool isriskStatusFiltersSet {
            get {
                return this.riskStatusFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as riskStatusFilters: repeated unwrapped elements of NameValue, id 10118771,
        /// null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceTypeFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> resourceTypeFilters {
            get {
                return this.resourceTypeFiltersField;
            }
            set {
                this.resourceTypeFiltersField = value;
                this.resourceTypeFiltersFieldSpecified = true;
            }
        }
        
        public bool isresourceTypeFiltersSet {
            get {
                return this.resourceTypeFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second integer total, also an XML attribute; its id 2498012 ends in 2 like
        /// totalClientCount's, so both sit in the same bucket of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalDsCount {
            get {
                return this.totalDsCountField;
            }
            set {
                this.totalDsCountField = value;
                this.totalDsCountFieldSpecified = true;
            }
        }
        
        public bool istotalDsCountSet {
            get {
                return this.totalDsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another NameValue list, written as repeated scanStatusFilters elements and reached by
        /// the id 13079596.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scanStatusFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> scanStatusFilters {
            get {
                return this.scanStatusFiltersField;
            }
            set {
                this.scanStatusFiltersField = value;
                this.scanStatusFiltersFieldSpecified = true;
            }
        }
        
        public bool isscanStatusFiltersSet {
            get {
                return this.scanStatusFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single child element with no explicit name, so XmlSerializer uses the property name
        /// error; unlike the lists it has no item type and getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error {
            get {
                return this.errorField;
            }
            // As with the lists, assigning null still marks the error as present.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its ListAttribute names DM2ContentIndexingDataContract.EDiscoveryNodeInfo, which is also
        /// the type getElementInstance creates for id 15532480.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EDiscoveryNodeInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EDiscoveryNodeInfo> nodeList {
            get {
                return this.nodeListField;
            }
            set {
                this.nodeListField = value;
                this.nodeListFieldSpecified = true;
            }
        }
        
        public bool isnodeListSet {
            get {
                return this.nodeListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last NameValue list; its id 13503280 ends in 0 and shares that bucket with nodeList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("riskCategoriesFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> riskCategoriesFilters {
            get {
                return this.riskCategoriesFiltersField;
            }
            set {
                this.riskCategoriesFiltersField = value;
                this.riskCategoriesFiltersFieldSpecified = true;
            }
        }
        
        public bool isriskCategoriesFiltersSet {
            get 
            {
                return this.riskCategoriesFiltersFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id; callers get a fresh object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("EDiscoveryNodeInfoList", "DM2ContentIndexingDataContract", 244572441);
        }
        
        /// <summary>
        /// Looks up one field by id, puts its current value into fieldValue and returns that
        /// field's presence flag. Ids are matched in two steps: the last decimal digit picks a
        /// case, then exact comparison picks the field. For example, 6096154 % 10 = 4, so case 4
        /// runs, where it equals the riskStatusFilters id. An unknown id, including 0 and any
        /// negative id (whose C# remainder is zero or negative), returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Ids ending in 3, 5, 7, 8 or 9 have no field here and go straight to the default
            // branch.
            switch (fieldId % 10)
            {
            case 0:
                
            // 15532480 % 10 = 0, the nodeList id.
            if ((fieldId == 15532480))
            {
                // A null list yields a new empty list plus false, so the caller always gets a
                // usable object but learns the field is absent; the new list is not kept on this
                // instance.
                if ((this.nodeList == null))
                {
                    fieldValue = new System.Collections.Generic.List<EDiscoveryNodeInfo>();
                    return false;
                }
                // The live list is handed out, so changes the caller makes to it show up in this
                // message.
                fieldValue = this.nodeList;
                // Returns the flag, not true, so a non-null list whose flag was cleared directly
                // still reads as absent.
                return this.nodeListFieldSpecified;
            }
            // 13503280 % 10 = 0 as well, so both list ids are tested in this case.
            if ((fieldId == 13503280))
            {
                if ((this.riskCategoriesFilters == null))
                {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                    return false;
                }
                fieldValue = this.riskCategoriesFilters;
                return this.riskCategoriesFiltersFieldSpecified;
            }
            // Only reached when the digit is 0 but the id matches neither field; fieldValue is not
            // touched.
            return false;
            case 1:
                
            // 10118771 % 10 = 1, the only id in this bucket.
            if ((fieldId == 10118771))
            {
                if ((this.resourceTypeFilters == null))
                {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                    return false;
                }
                fieldValue = this.resourceTypeFilters;
                return this.resourceTypeFiltersFieldSpecified;
            }
            return false;
            case 2:
                
            // Integer fields have no null case: the boxed value, 0 when never set, is always
            // returned and the flag alone tells whether it is real.
            if ((fieldId == 13954592))
            {
                fieldValue = this.totalClientCount;
                return this.totalClientCountFieldSpecified;
            }
            // 2498012 % 10 = 2, so totalDsCount is checked after totalClientCount in this same
            // case.
            if ((fieldId == 2498012))
            {
                fieldValue = this.totalDsCount;
                return this.totalDsCountFieldSpecified;
            }
            return false;
            case 4:
                
            // 6096154 % 10 = 4, shared with the error id 12898824.
            if ((fieldId == 6096154))
            {
                if ((this.riskStatusFilters == null))
                {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                    return false;
                }
                fieldValue = this.riskStatusFilters;
                return this.riskStatusFiltersFieldSpecified;
            }
            if ((fieldId == 12898824))
            {
                // A missing error is replaced by a new blank Error and false, following the same
                // rule as the lists.
                if ((this.error == null))
                {
                    fieldValue = new Error();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            return false;
            case 6:
                
            // 13079596 % 10 = 6, the only id in this bucket.
            if ((fieldId == 13079596))
            {
                if ((this.scanStatusFilters == null))
                {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                    return false;
                }
                fieldValue = this.scanStatusFilters;
                return this.scanStatusFiltersFieldSpecified;
            }
            return false;
            // Covers the digits 3, 5, 7, 8 and 9, for which no field exists.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Stores a value by id through the public property, so the field's flag is raised exactly
        /// as a direct assignment would raise it. An unknown id is ignored without error. The cast
        /// must match the field's type: a wrong object type throws InvalidCastException, and null
        /// passed for an integer field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id must appear in the
            // same case in both methods.
            switch (fieldId % 10)
            {
            case 0:
                
            if ((fieldId == 15532480))
            {
                // Null is accepted here and leaves nodeList null with its flag set.
                this.nodeList = ((System.Collections.Generic.List<EDiscoveryNodeInfo>)(fieldValue));
                return;
            }
            if ((fieldId == 13503280))
            {
                this.riskCategoriesFilters = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                return;
            }
            // Falls out of the switch when no id in the bucket matches, which ends the method with
            // nothing stored.
            break;
            case 1:
                
            if ((fieldId == 10118771))
            {
                this.resourceTypeFilters = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                return;
            }
            break;
            case 2:
                
            if ((fieldId == 13954592))
            {
                // Unboxing needs a boxed int exactly; a boxed long or short throws
                // InvalidCastException even though the value would fit.
                this.totalClientCount = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 2498012))
            {
                this.totalDsCount = ((int)(fieldValue));
                return;
            }
            break;
            case 4:
                
            if ((fieldId == 6096154))
            {
                this.riskStatusFilters = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                return;
            }
            if ((fieldId == 12898824))
            {
                // Assigns the same Error object, not a copy, so later changes to it are seen
                // through this message.
                this.error = ((Error)(fieldValue));
                return;
            }
            break;
            case 6:
                
            if ((fieldId == 13079596))
            {
                this.scanStatusFilters = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                return;
            }
            break;
            }
        }
        
        /// <summary>
        /// Supplies a new blank item of a list field's element type, so a reader can fill it and
        /// then add it to the list. For the two integers, the error field and unknown ids it
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            case 0:
                
            if ((fieldId == 15532480))
            {
                // Matches the item type named in nodeList's ListAttribute.
                return new EDiscoveryNodeInfo();
            }
            if ((fieldId == 13503280))
            {
                // Each NameValue list gets its own new instance per call; none is shared between
                // calls.
                return new CvEntitiesDataContract.NameValue();
            }
            break;
            case 1:
                
            if ((fieldId == 10118771))
            {
                return new CvEntitiesDataContract.NameValue();
            }
            break;
            case 4:
                
            if ((fieldId == 6096154))
            {
                return new CvEntitiesDataContract.NameValue();
            }
            break;
            case 6:
                
            if ((fieldId == 13079596))
            {
                return new CvEntitiesDataContract.NameValue();
            }
            break;
            }
            // Reached for the integer ids, the error id and any unknown id.
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive comparison with the
        /// property names. Any other name returns 0, which matches no field, so getFieldValue then
        /// returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
            case "totalClientCount":
                return 13954592;
            case "riskStatusFilters":
                return 6096154;
            case "resourceTypeFilters":
                return 10118771;
            case "totalDsCount":
                return 2498012;
            case "scanStatusFilters":
                return 13079596;
            case "error":
                return 12898824;
            case "nodeList":
                return 15532480;
            case "riskCategoriesFilters":
                return 13503280;
            default:
                break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a field descriptor for one id, or null for an unknown id. The fourth constructor
        /// argument is true for the five list fields and false for the rest, and the two int fields
        /// are described with the LONG primitive type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
            case 0:
                
            if ((fieldId == 15532480))
            {
                return new XmlManagedMsg.Fdef("nodeList", XmlManagedMsg.PrimitiveType.OBJECT, 15532480, true, false);
            }
            if ((fieldId == 13503280))
            {
                return new XmlManagedMsg.Fdef("riskCategoriesFilters", XmlManagedMsg.PrimitiveType.OBJECT, 13503280, true, false);
            }
            break;
            case 1:
                
            if ((fieldId == 10118771))
            {
                return new XmlManagedMsg.Fdef("resourceTypeFilters", XmlManagedMsg.PrimitiveType.OBJECT, 10118771, true, false);
            }
            break;
            case 2:
                
            if ((fieldId == 13954592))
            {
                // The int total is described as LONG and not as a list.
                return new XmlManagedMsg.Fdef("totalClientCount", XmlManagedMsg.PrimitiveType.LONG, 13954592, false, false);
            }
            if ((fieldId == 2498012))
            {
                return new XmlManagedMsg.Fdef("totalDsCount", XmlManagedMsg.PrimitiveType.LONG, 2498012, false, false);
            }
            break;
            case 4:
                
            if ((fieldId == 6096154))
            {
                return new XmlManagedMsg.Fdef("riskStatusFilters", XmlManagedMsg.PrimitiveType.OBJECT, 6096154, true, false);
            }
            if ((fieldId == 12898824))
            {
                // error is an OBJECT but not a list, so its fourth argument is false, unlike the
                // list fields in this method.
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
            }
            break;
            case 6:
                
            if ((fieldId == 13079596))
            {
                return new XmlManagedMsg.Fdef("scanStatusFilters", XmlManagedMsg.PrimitiveType.OBJECT, 13079596, true, false);
            }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all eight field descriptors in a new list on each call; the order here differs
        /// from the bucket order used by the switches, so callers should not rely on the two
        /// matching.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("totalClientCount", XmlManagedMsg.PrimitiveType.LONG, 13954592, false, false),
                        new XmlManagedMsg.Fdef("totalDsCount", XmlManagedMsg.PrimitiveType.LONG, 2498012, false, false),
                        new XmlManagedMsg.Fdef("riskStatusFilters", XmlManagedMsg.PrimitiveType.OBJECT, 6096154, true, false),
                        new XmlManagedMsg.Fdef("resourceTypeFilters", XmlManagedMsg.PrimitiveType.OBJECT, 10118771, true, false),
                        new XmlManagedMsg.Fdef("scanStatusFilters", XmlManagedMsg.PrimitiveType.OBJECT, 13079596, true, false),
                        new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false),
                        new XmlManagedMsg.Fdef("nodeList", XmlManagedMsg.PrimitiveType.OBJECT, 15532480, true, false),
                        new XmlManagedMsg.Fdef("riskCategoriesFilters", XmlManagedMsg.PrimitiveType.OBJECT, 13503280, true, false)});
        }
        
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, a fresh attribute object matching the
        /// field's declaration, with IMWSDataMember standing in for DataMember. It returns null
        /// when the field does not carry that kind of attribute, such as ListAttribute on an
        /// integer, or when the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
            case 0:
                
            if ((fieldId == 15532480))
            {
                // Only the three kinds nodeList is declared with are answered; any other kind
                // falls through to the null at the end.
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    
                // The element name and the Unqualified form repeat the XmlElement declared on the
                // nodeList property.
                return new System.Xml.Serialization.XmlElementAttribute("nodeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    
                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EDiscoveryNodeInfo");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                // Leaves the outer switch so the method returns null for an attribute kind this
                // field lacks.
                break;
            }
            if ((fieldId == 13503280))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    
                return new System.Xml.Serialization.XmlElementAttribute("riskCategoriesFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
            }
            break;
            case 1:
                
            if ((fieldId == 10118771))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    
                return new System.Xml.Serialization.XmlElementAttribute("resourceTypeFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
            }
            break;
            case 2:
                
            if ((fieldId == 13954592))
            {
                switch (attributeName)
                {
                // Integer totals are XML attributes, so asking them for XmlElementAttribute or
                // ListAttribute returns null.
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
            }
            if ((fieldId == 2498012))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
            }
            break;
            case 4:
                
            if ((fieldId == 6096154))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    
                return new System.Xml.Serialization.XmlElementAttribute("riskStatusFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
            }
            if ((fieldId == 12898824))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    
                // Built without a name, matching the error property, so the element name comes
                // from the member.
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
            }
            break;
            case 6:
                
            if ((fieldId == 13079596))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    
                return new System.Xml.Serialization.XmlElementAttribute("scanStatusFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
            }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes on request: Serializable, the XmlRoot with its
        /// fixed element name and empty namespace, and IMWSDataContract for the DataContract
        /// marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryNodeInfoList") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                
            return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Leaves every field at its default value and every flag false, so a new message reports
        /// no field as present.
        /// </summary>
        public EDiscoveryNodeInfoList() {
        }
    }

    /// <summary>
    /// Carries seven values; six are XML attributes on the root element and only collectionProperty
    /// is a child element. It has no list fields, so every id-based lookup deals with single
    /// values.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteCollectionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DeleteCollectionRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, the same value as an explicit false, so only isforceDeleteSet tells
        /// whether it was given.
        /// </summary>
        private bool forceDeleteField;

        public bool forceDeleteFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned; the flag separates that default from a
        /// chosen value.
        /// </summary>
        private CloudSourceType sourceTypeField;

        public bool sourceTypeFieldSpecified;

        /// <summary>
        /// Both integer ids default to 0 and rely on their flags in the same way.
        /// </summary>
        private int cloudIdField;

        public bool cloudIdFieldSpecified;

        private int datasourceIdField;

        public bool datasourceIdFieldSpecified;

        private CloudSubSourceType subSourceTypeField;

        public bool subSourceTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; unlike the object field below, getFieldValue returns it as null
        /// rather than a substitute.
        /// </summary>
        private string collectionNameField;

        public bool collectionNameFieldSpecified;

        /// <summary>
        /// The only child element of this request; it is null until assigned and read through the
        /// same null rule used for the other object fields.
        /// </summary>
        private NameValueMaps collectionPropertyField;

        public bool collectionPropertyFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; the setter raises forceDeleteFieldSpecified even when false
        /// is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool forceDelete {
            get {
                return this.forceDeleteField;
            }
            set {
                this.forceDeleteField = value;
                this.forceDeleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing here has no effect; clear forceDeleteFieldSpecified to
        /// mark the flag absent.
        /// </summary>
        public bool isforceDeleteSet {
            get {
                return this.forceDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XML attribute, XmlSerializer writes the enum member's name as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudSourceType sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        
        public bool issourceTypeSet {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second enum attribute; it and sourceType are the two fields whose descriptors carry true
        /// as the fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudSubSourceType subSourceType {
            get {
                return this.subSourceTypeField;
            }
            set {
                this.subSourceTypeField = value;
                this.subSourceTypeFieldSpecified = true;
            }
        }
        
        public bool issubSourceTypeSet {
            get {
                return this.subSourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute; assigning null still raises the flag, so iscollectionNameSet can be
        /// true for a null name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        
        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared without an element name, so the member name collectionProperty is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NameValueMaps collectionProperty {
            get {
                return this.collectionPropertyField;
            }
            set {
                this.collectionPropertyField = value;
                this.collectionPropertyFieldSpecified = true;
            }
        }
        
        public bool iscollectionPropertySet {
            get {
                return this.collectionPropertyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor with the class name, namespace and a fixed numeric class id on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("DeleteCollectionRequest", "DM2ContentIndexingDataContract", 235080582);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns its flag, using the same two-step
        /// match as the first class. For example, 9204371 % 10 = 1 lands in case 1 next to the
        /// sourceType id 12641781, and the second comparison selects collectionProperty. Ids ending
        /// in 0, 2, 3, 5 or 8, and any unknown id, return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
            case 1:
                
            if ((fieldId == 12641781))
            {
                // The enum is returned boxed and holds its zero value when never set; only the
                // returned flag marks it as given.
                fieldValue = this.sourceType;
                return this.sourceTypeFieldSpecified;
            }
            if ((fieldId == 9204371))
            {
                // A null map is replaced by a new NameValueMaps and false, so the caller always
                // gets an object to work with, but the new object is not stored on this instance.
                if ((this.collectionProperty == null))
                {
                    fieldValue = new NameValueMaps();
                    return false;
                }
                fieldValue = this.collectionProperty;
                return this.collectionPropertyFieldSpecified;
            }
            return false;
            case 4:
                
            if ((fieldId == 2482294))
            {
                // 2482294 % 10 = 4, the only field in this bucket.
                fieldValue = this.forceDelete;
                return this.forceDeleteFieldSpecified;
            }
            return false;
            case 6:
                
            if ((fieldId == 10956336))
            {
                // 10956336 and 5798976 both end in 6, so the two integer ids share this case.
                fieldValue = this.cloudId;
                return this.cloudIdFieldSpecified;
            }
            if ((fieldId == 5798976))
            {
                fieldValue = this.datasourceId;
                return this.datasourceIdFieldSpecified;
            }
            return false;
            case 7:
                
            if ((fieldId == 8789577))
            {
                // 8789577 % 10 = 7; the string is returned as it is, possibly null, together with
                // its flag.
                fieldValue = this.collectionName;
                return this.collectionNameFieldSpecified;
            }
            return false;
            case 9:
                
            if ((fieldId == 2863189))
            {
                // 2863189 % 10 = 9, the only id ending in 9.
                fieldValue = this.subSourceType;
                return this.subSourceTypeFieldSpecified;
            }
            return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the property, raising its flag. Unknown ids are ignored. A
        /// value of the wrong type throws InvalidCastException, and null for the bool, int or enum
        /// fields throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
            case 1:
                
            if ((fieldId == 12641781))
            {
                // The object must unbox to CloudSourceType; null throws here instead of storing a
                // default.
                this.sourceType = ((CloudSourceType)(fieldValue));
                return;
            }
            if ((fieldId == 9204371))
            {
                this.collectionProperty = ((NameValueMaps)(fieldValue));
                return;
            }
            break;
            case 4:
                
            if ((fieldId == 2482294))
            {
                // Needs a boxed bool; any other type throws InvalidCastException.
                this.forceDelete = ((bool)(fieldValue));
                return;
            }
            break;
            case 6:
                
            if ((fieldId == 10956336))
            {
                this.cloudId = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 5798976))
            {
                this.datasourceId = ((int)(fieldValue));
                return;
            }
            break;
            case 7:
                
            if ((fieldId == 8789577))
            {
                // A null string passes the cast, so collectionName becomes null with its flag set.
                this.collectionName = ((string)(fieldValue));
                return;
            }
            break;
            case 9:
                
            if ((fieldId == 2863189))
            {
                this.subSourceType = ((CloudSubSourceType)(fieldValue));
                return;
            }
            break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so every case breaks and the method always returns
        /// null, whatever id it is given.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            case 1:
                break;
            case 4:
                break;
            case 6:
                break;
            case 7:
                break;
            case 9:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match against the property names; an unknown name returns 0, which
        /// matches none of the ids below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
            case "forceDelete":
                return 2482294;
            case "sourceType":
                return 12641781;
            case "cloudId":
                return 10956336;
            case "datasourceId":
                return 5798976;
            case "subSourceType":
                return 2863189;
            case "collectionName":
                return 8789577;
            case "collectionProperty":
                return 9204371;
            default:
                break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns one descriptor per id, or null. The fifth constructor argument is true only for
        /// the two enum fields; the int ids are described as LONG and the string as STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
            case 1:
                
            if ((fieldId == 12641781))
            {
                return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.ENUM, 12641781, false, true);
            }
            if ((fieldId == 9204371))
            {
                return new XmlManagedMsg.Fdef("collectionProperty", XmlManagedMsg.PrimitiveType.OBJECT, 9204371, false, false);
            }
            break;
            case 4:
                
            if ((fieldId == 2482294))
            {
                return new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.BOOLEAN, 2482294, false, false);
            }
            break;
            case 6:
                
            if ((fieldId == 10956336))
            {
                return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.LONG, 10956336, false, false);
            }
            if ((fieldId == 5798976))
            {
                return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.LONG, 5798976, false, false);
            }
            break;
            case 7:
                
            if ((fieldId == 8789577))
            {
                return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, 8789577, false, false);
            }
            break;
            case 9:
                
            if ((fieldId == 2863189))
            {
                return new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.ENUM, 2863189, false, true);
            }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all seven descriptors in declaration order in a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.BOOLEAN, 2482294, false, false),
                        new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.ENUM, 12641781, false, true),
                        new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.LONG, 10956336, false, false),
                        new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.LONG, 5798976, false, false),
                        new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.ENUM, 2863189, false, true),
                        new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, 8789577, false, false),
                        new XmlManagedMsg.Fdef("collectionProperty", XmlManagedMsg.PrimitiveType.OBJECT, 9204371, false, false)});
        }
        
        /// <summary>
        /// Recreates one attribute for one field, or returns null when the field lacks that
        /// attribute kind or the id is unknown. All fields but collectionProperty answer
        /// XmlAttribute, and all answer DataMember with IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
            case 1:
                
            if ((fieldId == 12641781))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    
                // sourceType is an XML attribute, so a request for XmlElementAttribute returns
                // null for it.
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
            }
            if ((fieldId == 9204371))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    
                // collectionProperty is the only element field; the attribute has no name,
                // matching the property declaration.
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
            }
            break;
            case 4:
                
            if ((fieldId == 2482294))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
            }
            break;
            case 6:
                
            if ((fieldId == 10956336))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
            }
            if ((fieldId == 5798976))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
            }
            break;
            case 7:
                
            if ((fieldId == 8789577))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
            }
            break;
            case 9:
                
            if ((fieldId == 2863189))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    
                return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
            }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes of DeleteCollectionRequest, with
        /// IMWSDataContract in place of DataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteCollectionRequest") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                
            return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// All fields keep their defaults and all flags start false.
        /// </summary>
        public DeleteCollectionRequest() {
        }
    }
}
