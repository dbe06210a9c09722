/*
 * Holds the values of one message: two paths and a file name as strings, a server type, two driver
 * lists, two integer codes and five boolean switches. The values can be serialized as XML through
 * the attributes, or read and written generically by integer field id. Each value pairs a private
 * backing field with a public Specified flag that its property setter raises, so a value that was
 * assigned can be told apart from a default one. The CSMessageBase overrides expose that state by
 * number: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read or write
 * through the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe fields and attributes at run time. Lookups by id first branch on fieldId % 10 and then
 * compare the full id, so an id this class does not know yields false, null or no change.
 */
#pragma warning disable 1591

namespace BMRDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes at run time, so any edit here must
    /// be repeated there. The XML root element is named BMR_CV_BURN_ISO rather than CV_BURN_ISO.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_BURN_ISO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_BURN_ISO : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Readers should check strSourceISOFieldSpecified rather than test
        /// for null, because assigning null through the property still marks the value as
        /// specified.
        /// </summary>
        private string strSourceISOField;
        
        /// <summary>
        /// This flag is public and writable, so code can clear or raise it without touching the
        /// value, and getFieldValue reports whatever it holds. Every other Specified field in the
        /// class pairs with its value field in the same way.
        /// </summary>
        public bool strSourceISOFieldSpecified;
        
        private bool m_bInstallUpdatesField;
        
        public bool m_bInstallUpdatesFieldSpecified;
        
        /// <summary>
        /// Null until assigned. When this is null, getFieldValue hands out a new empty
        /// CV_PROFILE_MANAGER_LST_DRIVER_INFO instead of null and reports the field as unset.
        /// </summary>
        private CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listMassDriverField;
        
        public bool x_listMassDriverFieldSpecified;
        
        private string m_sFileNameField;
        
        public bool m_sFileNameFieldSpecified;
        
        /// <summary>
        /// serverType is the only field whose Fdef, in getFieldDef and getAllFields, passes true as
        /// the last constructor argument.
        /// </summary>
        private ONE_TOUCH_SERVER serverTypeField;
        
        public bool serverTypeFieldSpecified;
        
        private bool m_bUpdateDrvXMLField;
        
        public bool m_bUpdateDrvXMLFieldSpecified;
        
        private string strUpdateFileLocationField;
        
        public bool strUpdateFileLocationFieldSpecified;
        
        private CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listPnpDriverField;
        
        public bool x_listPnpDriverFieldSpecified;
        
        private bool bMountField;
        
        public bool bMountFieldSpecified;
        
        /// <summary>
        /// An unset int reads as 0, so a 0 returned by m_iOSType or getFieldValue only counts as a
        /// real value when m_iOSTypeFieldSpecified is true. m_iMachineType behaves the same way.
        /// </summary>
        private int m_iOSTypeField;
        
        public bool m_iOSTypeFieldSpecified;
        
        private bool m_bGenerateDriverListingField;
        
        public bool m_bGenerateDriverListingFieldSpecified;
        
        private int m_iMachineTypeField;
        
        public bool m_iMachineTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strSourceISO {
            get {
                return this.strSourceISOField;
            }
            // Every setter in this class stores the value and raises its Specified flag in one
            // step. Because setFieldValue goes through these setters, each field it writes becomes
            // specified. No property setter ever lowers a flag, so only a direct write to the
            // public field can do that.
            set {
                this.strSourceISOField = value;
                this.strSourceISOFieldSpecified = true;
            }
        }
        
        public bool isstrSourceISOSet {
            get {
                return this.strSourceISOFieldSpecified;
            }
            // The setter discards its value, so assigning isstrSourceISOSet, for example from a
            // deserializer, never changes the flag. Only the strSourceISO setter or a direct write
            // to strSourceISOFieldSpecified does. Every other is...Set property in the class works
            // the same way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_bInstallUpdates {
            get {
                return this.m_bInstallUpdatesField;
            }
            set {
                this.m_bInstallUpdatesField = value;
                this.m_bInstallUpdatesFieldSpecified = true;
            }
        }
        
        public bool ism_bInstallUpdatesSet {
            get {
                return this.m_bInstallUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The scalar values serialize as XML attributes, but each driver list serializes as a
        /// child element with an unqualified name. getFieldAttribute matches this: it answers
        /// XmlElement, not XmlAttribute, for the two list ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listMassDriver {
            get {
                return this.x_listMassDriverField;
            }
            set {
                this.x_listMassDriverField = value;
                this.x_listMassDriverFieldSpecified = true;
            }
        }
        
        public bool isx_listMassDriverSet {
            get {
                return this.x_listMassDriverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sFileName {
            get {
                return this.m_sFileNameField;
            }
            set {
                this.m_sFileNameField = value;
                this.m_sFileNameFieldSpecified = true;
            }
        }
        
        public bool ism_sFileNameSet {
            get {
                return this.m_sFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serverType is typed as the ONE_TOUCH_SERVER enum. setFieldValue unboxes the incoming
        /// object straight to that enum before calling this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ONE_TOUCH_SERVER serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_bUpdateDrvXML {
            get {
                return this.m_bUpdateDrvXMLField;
            }
            set {
                this.m_bUpdateDrvXMLField = value;
                this.m_bUpdateDrvXMLFieldSpecified = true;
            }
        }
        
        public bool ism_bUpdateDrvXMLSet {
            get {
                return this.m_bUpdateDrvXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning an empty string or null still raises strUpdateFileLocationFieldSpecified,
        /// since the setter sets the flag without inspecting the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strUpdateFileLocation {
            get {
                return this.strUpdateFileLocationField;
            }
            set {
                this.strUpdateFileLocationField = value;
                this.strUpdateFileLocationFieldSpecified = true;
            }
        }
        
        public bool isstrUpdateFileLocationSet {
            get {
                return this.strUpdateFileLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listPnpDriver {
            get {
                return this.x_listPnpDriverField;
            }
            set {
                this.x_listPnpDriverField = value;
                this.x_listPnpDriverFieldSpecified = true;
            }
        }
        
        public bool isx_listPnpDriverSet {
            get {
                return this.x_listPnpDriverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reading bMount always returns a bool even when it was never set (false by default).
        /// isbMountSet is what separates an explicit false from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bMount {
            get {
                return this.bMountField;
            }
            set {
                this.bMountField = value;
                this.bMountFieldSpecified = true;
            }
        }
        
        public bool isbMountSet {
            get {
                return this.bMountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iOSType {
            get {
                return this.m_iOSTypeField;
            }
            set {
                this.m_iOSTypeField = value;
                this.m_iOSTypeFieldSpecified = true;
            }
        }
        
        public bool ism_iOSTypeSet {
            get {
                return this.m_iOSTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_bGenerateDriverListing {
            get {
                return this.m_bGenerateDriverListingField;
            }
            set {
                this.m_bGenerateDriverListingField = value;
                this.m_bGenerateDriverListingFieldSpecified = true;
            }
        }
        
        public bool ism_bGenerateDriverListingSet {
            get {
                return this.m_bGenerateDriverListingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// m_iMachineType is the field whose id, 5540490, ends in 0. It is the only member reached
        /// through case 0 in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iMachineType {
            get {
                return this.m_iMachineTypeField;
            }
            set {
                this.m_iMachineTypeField = value;
                this.m_iMachineTypeFieldSpecified = true;
            }
        }
        
        public bool ism_iMachineTypeSet {
            get {
                return this.m_iMachineTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds the class descriptor with a packed integer: 8 shifted left by 22 bits plus 33 in
        /// the lowest bits, with the three middle slots at 0. Traced through, 8 * 4194304 + 33 =
        /// 33554465.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CV_BURN_ISO", "BMRDataContract", (((((8 * (1 << 22)) 
                        + (0 * (1 << 18))) 
                        + (0 * (1 << 14))) 
                        + (0 * (1 << 10))) 
                        + (33 * (1 << 0))));
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the matching Specified flag, not
        /// whether the id was recognised. A known but unset field therefore returns false with its
        /// default value in fieldValue, and an unknown id returns false with fieldValue left
        /// untouched. Int, bool and enum values arrive boxed. A list arrives as the same instance
        /// this object holds, so changes to it are seen here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and the exact comparison below decides. For
            // example, 758423 % 10 is 3, so it lands in case 3 and is matched against the five ids
            // there. A negative id gives a zero or negative remainder, which reaches either
            // default or a case whose full comparison fails.
            switch (fieldId % 10){
                case 0:
                    if (fieldId==5540490) {
                        fieldValue = this.m_iMachineType;
                        return this.m_iMachineTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId==10736161) {
                        // A null list produces a new empty object and false rather than a null
                        // fieldValue. Callers that ignore the return value will see an empty list,
                        // not a missing one.
                        if ((this.x_listMassDriver == null)) {
                            fieldValue = new CV_PROFILE_MANAGER_LST_DRIVER_INFO();
                            return false;
                        }
                        fieldValue = this.x_listMassDriver;
                        return this.x_listMassDriverFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId==6173663) {
                        fieldValue = this.m_bInstallUpdates;
                        return this.m_bInstallUpdatesFieldSpecified;
                    }
                    // Five ids share remainder 3 (6173663, 2808093, 11414133, 11286743, 758423),
                    // so they are tested in turn. Any new id ending in 3 must be added to this
                    // chain and to the matching chains in setFieldValue, getFieldDef and
                    // getFieldAttribute.
                    if (fieldId==2808093) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    if (fieldId==11414133) {
                        if ((this.x_listPnpDriver == null)) {
                            fieldValue = new CV_PROFILE_MANAGER_LST_DRIVER_INFO();
                            return false;
                        }
                        fieldValue = this.x_listPnpDriver;
                        return this.x_listPnpDriverFieldSpecified;
                    }
                    if (fieldId==11286743) {
                        fieldValue = this.bMount;
                        return this.bMountFieldSpecified;
                    }
                    if (fieldId==758423) {
                        fieldValue = this.m_bGenerateDriverListing;
                        return this.m_bGenerateDriverListingFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId==6233704) {
                        fieldValue = this.m_sFileName;
                        return this.m_sFileNameFieldSpecified;
                    }
                    if (fieldId==15702184) {
                        fieldValue = this.m_bUpdateDrvXML;
                        return this.m_bUpdateDrvXMLFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId==5817145) {
                        fieldValue = this.strSourceISO;
                        return this.strSourceISOFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId==8459467) {
                        fieldValue = this.strUpdateFileLocation;
                        return this.strUpdateFileLocationFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId==11121429) {
                        fieldValue = this.m_iOSType;
                        return this.m_iOSTypeFieldSpecified;
                    }
                    return false;
                // Remainders 2, 6 and 8 have no field in this class, so any id ending in those
                // digits returns false here.
                default:
                     return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful write also raises that field's
        /// Specified flag. An unknown id, including 0 from getNameToFieldId, is ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 0:
                    if (fieldId==5540490) {
                        // The cast is an unbox. A null fieldValue throws NullReferenceException,
                        // and a boxed value of another type, such as a long, throws
                        // InvalidCastException. The bool and enum cases below behave the same way.
                        this.m_iMachineType = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId==10736161) {
                        // The reference cast accepts null, so passing null stores null and still
                        // marks x_listMassDriver as specified. getFieldValue then returns an empty
                        // list with false, because its null check runs before the flag is read.
                        this.x_listMassDriver = ((CV_PROFILE_MANAGER_LST_DRIVER_INFO)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId==6173663) {
                        this.m_bInstallUpdates = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId==2808093) {
                        this.serverType = ((ONE_TOUCH_SERVER)(fieldValue));
                        break;
                    }
                    if (fieldId==11414133) {
                        this.x_listPnpDriver = ((CV_PROFILE_MANAGER_LST_DRIVER_INFO)(fieldValue));
                        break;
                    }
                    if (fieldId==11286743) {
                        this.bMount = ((bool)(fieldValue));
                        break;
                    }
                    // This last id in the remainder-3 chain leaves through the shared break after
                    // the if. The earlier ids each break as soon as they match, so only one
                    // assignment runs per call.
                    if (fieldId==758423) {
                        this.m_bGenerateDriverListing = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId==6233704) {
                        this.m_sFileName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId==15702184) {
                        this.m_bUpdateDrvXML = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId==5817145) {
                        this.strSourceISO = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId==8459467) {
                        this.strUpdateFileLocation = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId==11121429) {
                        this.m_iOSType = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id, known or not, gets null here, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                default:
                     return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. For example,
        /// "bMount" gives 11286743, and "BMount" or a null name falls to default and gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "strSourceISO":
                    return 5817145;
                case "m_bInstallUpdates":
                    return 6173663;
                case "x_listMassDriver":
                    return 10736161;
                case "m_sFileName":
                    return 6233704;
                case "serverType":
                    return 2808093;
                case "m_bUpdateDrvXML":
                    return 15702184;
                case "strUpdateFileLocation":
                    return 8459467;
                case "x_listPnpDriver":
                    return 11414133;
                case "bMount":
                    return 11286743;
                case "m_iOSType":
                    return 11121429;
                case "m_bGenerateDriverListing":
                    return 758423;
                case "m_iMachineType":
                    return 5540490;
                // 0 is not any field's id. Passing it on gives remainder 0 but fails the 5540490
                // comparison, so getFieldValue returns false, getFieldDef returns null and
                // setFieldValue does nothing.
                default:
                     return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, a PrimitiveType code, the id and two flags,
        /// or null for an unknown id. Fields of the same C# type in this class pass the same code:
        /// the ints use 1, the strings 8, the bools 11, the driver lists 13 and serverType 17.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                case 0:
                    if (fieldId==5540490) {
                        return new XmlManagedMsg.Fdef("m_iMachineType", ((XmlManagedMsg.PrimitiveType)(1)), 5540490, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId==10736161) {
                        return new XmlManagedMsg.Fdef("x_listMassDriver", ((XmlManagedMsg.PrimitiveType)(13)), 10736161, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId==6173663) {
                        return new XmlManagedMsg.Fdef("m_bInstallUpdates", ((XmlManagedMsg.PrimitiveType)(11)), 6173663, false, false);
                    }
                    if (fieldId==2808093) {
                        // serverType is the only field created here with true as the last
                        // argument. Its entry in getAllFields must keep the same arguments.
                        return new XmlManagedMsg.Fdef("serverType", ((XmlManagedMsg.PrimitiveType)(17)), 2808093, false, true);
                    }
                    if (fieldId==11414133) {
                        return new XmlManagedMsg.Fdef("x_listPnpDriver", ((XmlManagedMsg.PrimitiveType)(13)), 11414133, false, false);
                    }
                    if (fieldId==11286743) {
                        return new XmlManagedMsg.Fdef("bMount", ((XmlManagedMsg.PrimitiveType)(11)), 11286743, false, false);
                    }
                    if (fieldId==758423) {
                        return new XmlManagedMsg.Fdef("m_bGenerateDriverListing", ((XmlManagedMsg.PrimitiveType)(11)), 758423, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId==6233704) {
                        return new XmlManagedMsg.Fdef("m_sFileName", ((XmlManagedMsg.PrimitiveType)(8)), 6233704, false, false);
                    }
                    if (fieldId==15702184) {
                        return new XmlManagedMsg.Fdef("m_bUpdateDrvXML", ((XmlManagedMsg.PrimitiveType)(11)), 15702184, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId==5817145) {
                        return new XmlManagedMsg.Fdef("strSourceISO", ((XmlManagedMsg.PrimitiveType)(8)), 5817145, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId==8459467) {
                        return new XmlManagedMsg.Fdef("strUpdateFileLocation", ((XmlManagedMsg.PrimitiveType)(8)), 8459467, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId==11121429) {
                        return new XmlManagedMsg.Fdef("m_iOSType", ((XmlManagedMsg.PrimitiveType)(1)), 11121429, false, false);
                    }
                    return null;
                default:
                     return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds the same
        /// twelve Fdefs that getFieldDef produces, but in a different order: the scalars come first
        /// in declaration order and the two driver lists come last. Code that relies on this order
        /// must not assume declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("strSourceISO", ((XmlManagedMsg.PrimitiveType)(8)), 5817145, false, false),
                new XmlManagedMsg.Fdef("m_bInstallUpdates", ((XmlManagedMsg.PrimitiveType)(11)), 6173663, false, false),
                new XmlManagedMsg.Fdef("m_sFileName", ((XmlManagedMsg.PrimitiveType)(8)), 6233704, false, false),
                new XmlManagedMsg.Fdef("serverType", ((XmlManagedMsg.PrimitiveType)(17)), 2808093, false, true),
                new XmlManagedMsg.Fdef("m_bUpdateDrvXML", ((XmlManagedMsg.PrimitiveType)(11)), 15702184, false, false),
                new XmlManagedMsg.Fdef("strUpdateFileLocation", ((XmlManagedMsg.PrimitiveType)(8)), 8459467, false, false),
                new XmlManagedMsg.Fdef("bMount", ((XmlManagedMsg.PrimitiveType)(11)), 11286743, false, false),
                new XmlManagedMsg.Fdef("m_iOSType", ((XmlManagedMsg.PrimitiveType)(1)), 11121429, false, false),
                new XmlManagedMsg.Fdef("m_bGenerateDriverListing", ((XmlManagedMsg.PrimitiveType)(11)), 758423, false, false),
                new XmlManagedMsg.Fdef("m_iMachineType", ((XmlManagedMsg.PrimitiveType)(1)), 5540490, false, false),
                new XmlManagedMsg.Fdef("x_listMassDriver", ((XmlManagedMsg.PrimitiveType)(13)), 10736161, false, false),
                new XmlManagedMsg.Fdef("x_listPnpDriver", ((XmlManagedMsg.PrimitiveType)(13)), 11414133, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, per field, the member attributes declared on the properties above, returning a
        /// new instance on every call. Scalar fields answer XmlAttribute and DataMember, the lists
        /// answer XmlElement and DataMember, and any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 0:
                    if (fieldId==5540490) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DataMember is answered with XmlManagedMsg.IMWSDataMember, not with
                            // the System.Runtime.Serialization.DataMemberAttribute placed on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId==10736161) {
                        switch (attributeName){
                            // For a list id, asking for XmlAttribute returns null, just as asking
                            // for XmlElement on a scalar id does. Callers can probe both kinds to
                            // learn how a field serializes.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId==6173663) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    if (fieldId==2808093) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    if (fieldId==11414133) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    if (fieldId==11286743) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    if (fieldId==758423) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId==6233704) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    if (fieldId==15702184) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId==5817145) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId==8459467) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId==11121429) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }
                    return null;
                default:
                     return null;
            }
        }
        
        /// <summary>
        /// Mirrors the three class attributes. DataContract is answered with
        /// XmlManagedMsg.IMWSDataContract rather than the System.Runtime.Serialization attribute on
        /// the class, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, the empty namespace and IsNullable=false must match the
                    // XmlRootAttribute on the class. Otherwise code reading attributes through
                    // this method would serialize under a different root than XmlSerializer does.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_BURN_ISO") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                     return null;
            }
        }
    }
}
#pragma warning restore 1591
