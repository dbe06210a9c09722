/*
 * Holds the settings of one message about managing PST stubs (an action, several switches, an
 * ordered list of owner-selection rules and a few folder paths and names) as properties whose
 * setters also raise a matching public Specified flag, so callers can tell an assigned value from
 * a default. Besides the XML and data-contract attributes on each property, the CSMessageBase
 * overrides describe the same thirteen fields by integer id. getNameToFieldId turns a name into
 * its id, getFieldDef and getAllFields describe each id, getFieldValue and setFieldValue read and
 * write through the properties, and the attribute getters hand back fresh attribute objects for a
 * field or the class. Every id-based method first switches on the id's last decimal digit and then
 * compares the whole id, and an unknown id ends in false, null or no change.
 */
namespace CalviTec
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeManagePSTStubs", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ExchangeManagePSTStubs : CSMessageBase
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public PSTStubsAction pstStubsAction
        {
            // Returns the backing field as stored. Before any assignment this is the enum's zero
            // value, and ispstStubsActionSet stays false.
            get
            {
                return this.pstStubsActionField;
            }
            set
            {
                // Stores the value, then raises the Specified flag below. Any assignment, even of
                // the zero value, counts as set.
                this.pstStubsActionField = value;
                // Nothing in this class lowers the flag again. Only writing false to the public
                // pstStubsActionFieldSpecified field resets it.
                pstStubsActionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The setter discards whatever is assigned, so this
        /// property can only report the flag and never change it.
        /// </summary>
        public bool ispstStubsActionSet { get { return pstStubsActionFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool mergeintoMailBox {
            // A plain bool backing field, so this reads false until assigned, and
            // ismergeintoMailBoxSet tells whether that false was given on purpose.
            get {
                return this.mergeintoMailBoxField;
            }
            set {
                this.mergeintoMailBoxField = value;
                // Assigning false here still marks the field as specified, which getFieldValue
                // then reports as true.
                mergeintoMailBoxFieldSpecified = true;
            }
        }
        public bool ismergeintoMailBoxSet { get { return mergeintoMailBoxFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool usePSTNameToCreateChildForNoOwner
        {
            // Reads true before any assignment because its backing field is initialised to true,
            // while isusePSTNameToCreateChildForNoOwnerSet is still false at that point.
            get
            {
                return this.usePSTNameToCreateChildForNoOwnerField;
            }
            set
            {
                // Setting false overrides the true default and raises the flag, so after this the
                // value and the flag both reflect the caller's choice.
                this.usePSTNameToCreateChildForNoOwnerField = value;
                usePSTNameToCreateChildForNoOwnerFieldSpecified = true;
            }
        }
        public bool isusePSTNameToCreateChildForNoOwnerSet { get { return usePSTNameToCreateChildForNoOwnerFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("CalviTec.PSTOwnerSelection")]
        [System.Xml.Serialization.XmlElementAttribute("ownerSelectionOrder", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PSTOwnerSelection> ownerSelectionOrder
        {
            // May return null. The property never creates a list itself, and only getFieldValue
            // replaces a null with an empty list.
            get
            {
                return this.ownerSelectionOrderField;
            }
            set
            {
                // Keeps the caller's list reference as given, null included, and marks it
                // specified even when null. Later changes to that list show through this property.
                this.ownerSelectionOrderField = value;
                ownerSelectionOrderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while ownerSelectionOrder is null, if null was assigned. getFieldValue still
        /// reports false in that case.
        /// </summary>
        public bool isownerSelectionOrderSet { get { return ownerSelectionOrderFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool managePSTStubs
        {
            get
            {
                return this.managePSTStubsField;
            }
            set
            {
                // Stores the switch and raises managePSTStubsFieldSpecified, the same pattern as
                // every other property here.
                this.managePSTStubsField = value;
                managePSTStubsFieldSpecified = true;
            }
        }
        public bool ismanagePSTStubsSet { get { return managePSTStubsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool createPstDestFolder
        {
            get
            {
                return this.createPstDestFolderField;
            }
            set
            {
                // Marks createPstDestFolder as given even when the caller passes the default
                // false.
                this.createPstDestFolderField = value;
                createPstDestFolderFieldSpecified = true;
            }
        }
        public bool iscreatePstDestFolderSet { get { return createPstDestFolderFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string adProperty
        {
            // String properties start out null. A null or empty string passed to the setter below
            // still counts as specified.
            get
            {
                return this.adPropertyField;
            }
            set
            {
                this.adPropertyField = value;
                adPropertyFieldSpecified = true;
            }
        }
        public bool isadPropertySet { get { return adPropertyFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool pstOwnerBasedOnLaptop
        {
            get
            {
                return this.pstOwnerBasedOnLaptopField;
            }
            set
            {
                // Stores the value and raises the flag. This bool defaults to false, unlike
                // pstOwnerBasedOnACL, which starts true.
                this.pstOwnerBasedOnLaptopField = value;
                pstOwnerBasedOnLaptopFieldSpecified = true;
            }
        }
        public bool ispstOwnerBasedOnLaptopSet { get { return pstOwnerBasedOnLaptopFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string startingFolderPath
        {
            get
            {
                return this.startingFolderPathField;
            }
            set
            {
                // Accepts any string, null or empty included, without checking it, and marks it
                // specified.
                this.startingFolderPathField = value;
                startingFolderPathFieldSpecified = true;
            }
        }
        public bool isstartingFolderPathSet { get { return startingFolderPathFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool pstOwnerBasedOnACL {
            // Reads true before any assignment, because of the initialiser on
            // pstOwnerBasedOnACLField, even though its Specified flag starts false.
            get {
                return this.pstOwnerBasedOnACLField;
            }
            set {
                this.pstOwnerBasedOnACLField = value;
                pstOwnerBasedOnACLFieldSpecified = true;
            }
        }
        public bool ispstOwnerBasedOnACLSet { get { return pstOwnerBasedOnACLFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string orphanFolder {
            get {
                return this.orphanFolderField;
            }
            set {
                // Stores the name as given and raises orphanFolderFieldSpecified.
                this.orphanFolderField = value;
                orphanFolderFieldSpecified = true;
            }
        }
        public bool isorphanFolderSet { get { return orphanFolderFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool usePSTNameToCreateChild
        {
            get
            {
                return this.usePSTNameToCreateChildField;
            }
            set
            {
                // Distinct from usePSTNameToCreateChildForNoOwner. This one defaults to false,
                // while the NoOwner variant defaults to true.
                this.usePSTNameToCreateChildField = value;
                usePSTNameToCreateChildFieldSpecified = true;
            }
        }
        public bool isusePSTNameToCreateChildSet { get { return usePSTNameToCreateChildFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string pstDestFolder {
            get {
                return this.pstDestFolderField;
            }
            set {
                // Stores the path as given and raises pstDestFolderFieldSpecified. No check ties
                // it to createPstDestFolder.
                this.pstDestFolderField = value;
                pstDestFolderFieldSpecified = true;
            }
        }
        public bool ispstDestFolderSet { get { return pstDestFolderFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeManagePSTStubs", "CalviTec", 370664156);
        }

        /// <summary>
        /// Copies the property addressed by fieldId into fieldValue and returns that property's
        /// Specified flag, so false means either not set or unknown id. For an unknown id
        /// fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a branch by the id's last digit before comparing the full id. For example
            // 16700970 % 10 is 0 and 9553589 % 10 is 9. A negative id gives a negative remainder,
            // matches no case, and falls through to false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16700970) {
                        fieldValue = this.pstOwnerBasedOnLaptop;
                        return pstOwnerBasedOnLaptopFieldSpecified;
                        }
                    break;
                case 2:
                    // Two ids share the last digit 2 (3635992 and 13525782), so each is tested in
                    // turn inside this case.
                    if (fieldId == 3635992) {
                        fieldValue = this.adProperty;
                        return adPropertyFieldSpecified;
                        }
                    if (fieldId == 13525782) {
                        fieldValue = this.orphanFolder;
                        return orphanFolderFieldSpecified;
                        }
                    break;
                case 4:
                    if (fieldId == 4929674) {
                        // The enum value is boxed into fieldValue, not converted to an int.
                        fieldValue = this.pstStubsAction;
                        return pstStubsActionFieldSpecified;
                        }
                    break;
                case 5:
                    // Three ids end in 5 (14536985, 3083205 and 8813075), so this case holds three
                    // checks.
                    if (fieldId == 14536985) {
                        fieldValue = this.usePSTNameToCreateChildForNoOwner;
                        return usePSTNameToCreateChildForNoOwnerFieldSpecified;
                        }
                    if (fieldId == 3083205) {
                        fieldValue = this.createPstDestFolder;
                        return createPstDestFolderFieldSpecified;
                        }
                    if (fieldId == 8813075) {
                        fieldValue = this.startingFolderPath;
                        return startingFolderPathFieldSpecified;
                        }
                    break;
                case 6:
                    if (fieldId == 5109306) {
                        fieldValue = this.pstOwnerBasedOnACL;
                        return pstOwnerBasedOnACLFieldSpecified;
                        }
                    break;
                case 7:
                    if (fieldId == 8323937) {
                        fieldValue = this.pstDestFolder;
                        return pstDestFolderFieldSpecified;
                        }
                    break;
                case 8:
                    if (fieldId == 16670428) {
                        fieldValue = this.mergeintoMailBox;
                        return mergeintoMailBoxFieldSpecified;
                        }
                    if (fieldId == 2899088) {
                        fieldValue = this.usePSTNameToCreateChild;
                        return usePSTNameToCreateChildFieldSpecified;
                        }
                    break;
                case 9:
                    if (fieldId == 9553589) {
                        // A null list is handed out as a fresh empty list with false, even if the
                        // Specified flag is true, so callers never get null here. Adding to that
                        // empty list does not reach this object.
                        if (this.ownerSelectionOrder == null) {
                            fieldValue = new System.Collections.Generic.List<PSTOwnerSelection>();
                            return false;
                        }
                        // Hands out the stored list itself, so a caller that changes it changes
                        // this message.
                        fieldValue = this.ownerSelectionOrder;
                        return ownerSelectionOrderFieldSpecified;
                        }
                    if (fieldId == 12572089) {
                        fieldValue = this.managePSTStubs;
                        return managePSTStubsFieldSpecified;
                        }
                    break;
            }
            // Reached when the last digit matches no case (1 or 3, for instance) or when no full
            // id in the matching case is equal.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the property addressed by fieldId through its setter, so the
        /// matching Specified flag is raised too. An unknown id changes nothing and raises no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16700970) {
                        // Unboxes to bool. A value of another type throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.pstOwnerBasedOnLaptop = (bool)fieldValue;
                        break;
                        }
                    break;
                case 2:
                    if (fieldId == 3635992) {
                        // A string cast, so null is accepted and stored, and it still marks
                        // adProperty as specified.
                        this.adProperty = (string)fieldValue;
                        break;
                        }
                    if (fieldId == 13525782) {
                        this.orphanFolder = (string)fieldValue;
                        break;
                        }
                    break;
                case 4:
                    if (fieldId == 4929674) {
                        // fieldValue has to be a boxed PSTStubsAction for this cast. It is the
                        // same boxed enum that getFieldValue hands out.
                        this.pstStubsAction = (CalviTec.PSTStubsAction)fieldValue;
                        break;
                        }
                    break;
                case 5:
                    if (fieldId == 14536985) {
                        this.usePSTNameToCreateChildForNoOwner = (bool)fieldValue;
                        break;
                        }
                    if (fieldId == 3083205) {
                        this.createPstDestFolder = (bool)fieldValue;
                        break;
                        }
                    if (fieldId == 8813075) {
                        this.startingFolderPath = (string)fieldValue;
                        break;
                        }
                    break;
                case 6:
                    if (fieldId == 5109306) {
                        this.pstOwnerBasedOnACL = (bool)fieldValue;
                        break;
                        }
                    break;
                case 7:
                    if (fieldId == 8323937) {
                        this.pstDestFolder = (string)fieldValue;
                        break;
                        }
                    break;
                case 8:
                    if (fieldId == 16670428) {
                        this.mergeintoMailBox = (bool)fieldValue;
                        break;
                        }
                    if (fieldId == 2899088) {
                        this.usePSTNameToCreateChild = (bool)fieldValue;
                        break;
                        }
                    break;
                case 9:
                    if (fieldId == 9553589) {
                        // Stores the given list reference unchanged, null included. Passing the
                        // empty list from getFieldValue back here marks the field as specified.
                        this.ownerSelectionOrder = (System.Collections.Generic.List<CalviTec.PSTOwnerSelection>)fieldValue;
                        break;
                        }
                    if (fieldId == 12572089) {
                        // Each successful branch ends in break, so at most one property is written
                        // per call.
                        this.managePSTStubs = (bool)fieldValue;
                        break;
                        }
                    break;
            }
        }

        /// <summary>
        /// Supplies a sample element for a list field. Only ownerSelectionOrder, which ends in 9,
        /// gets one (PSTOwnerSelection.NONE), and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 9553589) {
                        return CalviTec.PSTOwnerSelection.NONE;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive, so "PstDestFolder" finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pstStubsAction":
                    return 4929674;
                case "mergeintoMailBox":
                    return 16670428;
                case "usePSTNameToCreateChildForNoOwner":
                    return 14536985;
                case "ownerSelectionOrder":
                    return 9553589;
                case "managePSTStubs":
                    return 12572089;
                case "createPstDestFolder":
                    return 3083205;
                case "adProperty":
                    return 3635992;
                case "pstOwnerBasedOnLaptop":
                    return 16700970;
                case "startingFolderPath":
                    return 8813075;
                case "pstOwnerBasedOnACL":
                    return 5109306;
                case "orphanFolder":
                    return 13525782;
                case "usePSTNameToCreateChild":
                    return 2899088;
                case "pstDestFolder":
                    return 8323937;
                // Unknown names and a null name both land here. Id 0 has last digit 0 but is not
                // 16700970, so the id-based methods treat it as unknown.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id from the name, primitive type, id and two flags. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16700970) {
                        return new XmlManagedMsg.Fdef("pstOwnerBasedOnLaptop", XmlManagedMsg.PrimitiveType.CvBool, 16700970, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3635992) {
                        return new XmlManagedMsg.Fdef("adProperty", XmlManagedMsg.PrimitiveType.CvString, 3635992, false, false);
                    }
                    if (fieldId == 13525782) {
                        return new XmlManagedMsg.Fdef("orphanFolder", XmlManagedMsg.PrimitiveType.CvString, 13525782, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4929674) {
                        // The enum field is described as CvInt, with the last flag true, the same
                        // as the list field below.
                        return new XmlManagedMsg.Fdef("pstStubsAction", XmlManagedMsg.PrimitiveType.CvInt, 4929674, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 14536985) {
                        return new XmlManagedMsg.Fdef("usePSTNameToCreateChildForNoOwner", XmlManagedMsg.PrimitiveType.CvBool, 14536985, false, false);
                    }
                    if (fieldId == 3083205) {
                        return new XmlManagedMsg.Fdef("createPstDestFolder", XmlManagedMsg.PrimitiveType.CvBool, 3083205, false, false);
                    }
                    if (fieldId == 8813075) {
                        return new XmlManagedMsg.Fdef("startingFolderPath", XmlManagedMsg.PrimitiveType.CvString, 8813075, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5109306) {
                        return new XmlManagedMsg.Fdef("pstOwnerBasedOnACL", XmlManagedMsg.PrimitiveType.CvBool, 5109306, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8323937) {
                        return new XmlManagedMsg.Fdef("pstDestFolder", XmlManagedMsg.PrimitiveType.CvString, 8323937, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16670428) {
                        return new XmlManagedMsg.Fdef("mergeintoMailBox", XmlManagedMsg.PrimitiveType.CvBool, 16670428, false, false);
                    }
                    if (fieldId == 2899088) {
                        return new XmlManagedMsg.Fdef("usePSTNameToCreateChild", XmlManagedMsg.PrimitiveType.CvBool, 2899088, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9553589) {
                        // The only descriptor with both flags true. It describes the list by its
                        // element type, CvInt, not as a single value.
                        return new XmlManagedMsg.Fdef("ownerSelectionOrder", XmlManagedMsg.PrimitiveType.CvInt, 9553589, true, true);
                    }
                    if (fieldId == 12572089) {
                        return new XmlManagedMsg.Fdef("managePSTStubs", XmlManagedMsg.PrimitiveType.CvBool, 12572089, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all thirteen descriptors on each call, in declaration order rather
        /// than the digit order getFieldDef uses. The entries carry the same arguments as the
        /// getFieldDef ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("pstStubsAction", XmlManagedMsg.PrimitiveType.CvInt, 4929674, false, true),
                    new XmlManagedMsg.Fdef("mergeintoMailBox", XmlManagedMsg.PrimitiveType.CvBool, 16670428, false, false),
                    new XmlManagedMsg.Fdef("usePSTNameToCreateChildForNoOwner", XmlManagedMsg.PrimitiveType.CvBool, 14536985, false, false),
                    new XmlManagedMsg.Fdef("managePSTStubs", XmlManagedMsg.PrimitiveType.CvBool, 12572089, false, false),
                    new XmlManagedMsg.Fdef("createPstDestFolder", XmlManagedMsg.PrimitiveType.CvBool, 3083205, false, false),
                    new XmlManagedMsg.Fdef("adProperty", XmlManagedMsg.PrimitiveType.CvString, 3635992, false, false),
                    new XmlManagedMsg.Fdef("pstOwnerBasedOnLaptop", XmlManagedMsg.PrimitiveType.CvBool, 16700970, false, false),
                    new XmlManagedMsg.Fdef("startingFolderPath", XmlManagedMsg.PrimitiveType.CvString, 8813075, false, false),
                    new XmlManagedMsg.Fdef("pstOwnerBasedOnACL", XmlManagedMsg.PrimitiveType.CvBool, 5109306, false, false),
                    new XmlManagedMsg.Fdef("orphanFolder", XmlManagedMsg.PrimitiveType.CvString, 13525782, false, false),
                    new XmlManagedMsg.Fdef("usePSTNameToCreateChild", XmlManagedMsg.PrimitiveType.CvBool, 2899088, false, false),
                    new XmlManagedMsg.Fdef("pstDestFolder", XmlManagedMsg.PrimitiveType.CvString, 8323937, false, false),
                    new XmlManagedMsg.Fdef("ownerSelectionOrder", XmlManagedMsg.PrimitiveType.CvInt, 9553589, true, true)
            };
        }

        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind, or null when that
        /// field has no attribute of that kind or the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16700970) {
                        switch (attributeName) {
                            // Scalar fields are written as XML attributes, so only the
                            // XmlAttribute and DataMember kinds give a result for them.
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other kind, such as Xml_ElementAttribute for a scalar field, yields
                        // null rather than falling through to the next id.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3635992) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13525782) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4929674) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14536985) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3083205) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8813075) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5109306) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8323937) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16670428) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2899088) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9553589) {
                        switch (attributeName) {
                            // The list is the one field written as repeated unqualified XML
                            // elements, so it answers Xml_ElementAttribute and List instead of
                            // Xml_AttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ownerSelectionOrder") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.PSTOwnerSelection");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12572089) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for the kinds Serializable, Xml_RootAttribute and
        /// DataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttribute:
                    // The root element name carries an "Ida_" prefix, so the XML root name differs
                    // from the class name and from the name given to Cdef.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeManagePSTStubs") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Backing field for pstStubsAction. Its Specified flag below is public and marked
        /// XmlIgnore, so the flag itself never appears in the XML.
        /// </summary>
        private PSTStubsAction pstStubsActionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pstStubsActionFieldSpecified;

        /// <summary>
        /// Starts false. Only the property setter, setFieldValue or a direct write to the public
        /// flag marks it specified.
        /// </summary>
        private bool mergeintoMailBoxField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mergeintoMailBoxFieldSpecified;

        /// <summary>
        /// Initialised to true, so an untouched message reads true here while getFieldValue reports
        /// it as not specified.
        /// </summary>
        private bool usePSTNameToCreateChildForNoOwnerField = true;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usePSTNameToCreateChildForNoOwnerFieldSpecified;

        /// <summary>
        /// Starts null. The property and setFieldValue store whatever list reference they are
        /// given.
        /// </summary>
        private System.Collections.Generic.List<PSTOwnerSelection> ownerSelectionOrderField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ownerSelectionOrderFieldSpecified;

        private bool managePSTStubsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool managePSTStubsFieldSpecified;

        private bool createPstDestFolderField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createPstDestFolderFieldSpecified;

        private string adPropertyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adPropertyFieldSpecified;

        private bool pstOwnerBasedOnLaptopField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pstOwnerBasedOnLaptopFieldSpecified;

        private string startingFolderPathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startingFolderPathFieldSpecified;

        /// <summary>
        /// Initialised to true, the second field with a non-default start value. Its Specified flag
        /// still starts false.
        /// </summary>
        private bool pstOwnerBasedOnACLField = true;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pstOwnerBasedOnACLFieldSpecified;

        private string orphanFolderField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orphanFolderFieldSpecified;

        private bool usePSTNameToCreateChildField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usePSTNameToCreateChildFieldSpecified;

        /// <summary>
        /// Starts null, like every string field here, until the setter or setFieldValue assigns it.
        /// </summary>
        private string pstDestFolderField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pstDestFolderFieldSpecified;
    }
}
