/*
 * Defines one driver record as a message: eleven scalar values (strings and ints) plus a list of
 * hardware-ID/service-name pairs, each value stored beside a boolean that records whether it was
 * ever assigned. Two access paths share that state. Attribute-driven serializers (XML and data
 * contract) read and write the typed properties. Generic message code in XmlManagedMsg instead
 * uses the CSMessageBase overrides: it looks up a numeric field id by name, reads or writes values
 * by id, and asks for field and attribute descriptions that mirror the declarations. Every
 * property setter raises the matching flag, so both paths see the same assigned state.
 */
namespace BMRDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element is named BMR_CREATE_DRIVER_XML in no namespace, and a null root is not
    /// allowed. DataContract means a data contract serializer uses only the properties marked
    /// DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CREATE_DRIVER_XML", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CREATE_DRIVER_XML : CSMessageBase {
        /// <summary>
        /// An int defaults to 0, so reading SPLevel on a fresh instance gives 0. Only
        /// SPLevelFieldSpecified tells an unset value apart from an explicit 0.
        /// </summary>
        private int SPLevelField;

        /// <summary>
        /// This flag is public, so a caller can change it without going through SPLevel.
        /// getFieldValue returns it as the "is set" result for SPLevel.
        /// </summary>
        public bool SPLevelFieldSpecified;

        private string InfFileNameField;

        public bool InfFileNameFieldSpecified;

        /// <summary>
        /// Holds null until DrvName_HidMap is assigned. Readers that go through getFieldValue get
        /// an empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<HARDWAREID_DRIVERNAME_MAP> DrvName_HidMapField;

        public bool DrvName_HidMapFieldSpecified;

        private string OsTypeField;

        public bool OsTypeFieldSpecified;

        private string ClassGUIDField;

        public bool ClassGUIDFieldSpecified;

        private string DriverNameField;

        public bool DriverNameFieldSpecified;

        private int OSVersionField;

        public bool OSVersionFieldSpecified;

        private int ProcessorLevelField;

        public bool ProcessorLevelFieldSpecified;

        private string ClassTypeField;

        public bool ClassTypeFieldSpecified;

        private string FolderNameField;

        public bool FolderNameFieldSpecified;

        private string DirectoryNameField;

        public bool DirectoryNameFieldSpecified;

        private string OemFileNameField;

        public bool OemFileNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int SPLevel {
            get {
                return this.SPLevelField;
            }
            // The flag is raised on any assignment, including 0. After `SPLevel = 0`, isSPLevelSet
            // is true even though the value equals the default.
            set {
                this.SPLevelField = value;
                this.SPLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. It cannot clear the flag, because the setter below discards the
        /// assigned value.
        /// </summary>
        public bool isSPLevelSet {
            get {
                return this.SPLevelFieldSpecified;
            }
            // Assignments are silently ignored; the flag only changes through SPLevel's setter or
            // by writing SPLevelFieldSpecified directly.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string InfFileName {
            get {
                return this.InfFileNameField;
            }
            // Assigning null still raises the flag, so InfFileName can be "set" while holding
            // null.
            set {
                this.InfFileNameField = value;
                this.InfFileNameFieldSpecified = true;
            }
        }

        public bool isInfFileNameSet {
            get {
                return this.InfFileNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An XmlElement attribute on a list makes XmlSerializer write each item as a sibling
        /// DrvName_HidMap element with no wrapping element. The ListAttribute names the item type
        /// for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DrvName_HidMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.HARDWAREID_DRIVERNAME_MAP")]
        [DataMember()]
        public System.Collections.Generic.List<HARDWAREID_DRIVERNAME_MAP> DrvName_HidMap {
            get {
                return this.DrvName_HidMapField;
            }
            // Stores the list reference the caller passes, so later changes to that list show up
            // here. Assigning null raises the flag too.
            set {
                this.DrvName_HidMapField = value;
                this.DrvName_HidMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while DrvName_HidMap is null, if null was assigned. getFieldValue reports
        /// false in that case.
        /// </summary>
        public bool isDrvName_HidMapSet {
            get {
                return this.DrvName_HidMapFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string OsType {
            get {
                return this.OsTypeField;
            }
            set {
                this.OsTypeField = value;
                this.OsTypeFieldSpecified = true;
            }
        }

        public bool isOsTypeSet {
            get {
                return this.OsTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ClassGUID {
            get {
                return this.ClassGUIDField;
            }
            set {
                this.ClassGUIDField = value;
                this.ClassGUIDFieldSpecified = true;
            }
        }

        public bool isClassGUIDSet {
            get {
                return this.ClassGUIDFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string DriverName {
            get {
                return this.DriverNameField;
            }
            set {
                this.DriverNameField = value;
                this.DriverNameFieldSpecified = true;
            }
        }

        public bool isDriverNameSet {
            get {
                return this.DriverNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int OSVersion {
            get {
                return this.OSVersionField;
            }
            set {
                this.OSVersionField = value;
                this.OSVersionFieldSpecified = true;
            }
        }

        public bool isOSVersionSet {
            get {
                return this.OSVersionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int ProcessorLevel {
            get {
                return this.ProcessorLevelField;
            }
            set {
                this.ProcessorLevelField = value;
                this.ProcessorLevelFieldSpecified = true;
            }
        }

        public bool isProcessorLevelSet {
            get {
                return this.ProcessorLevelFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ClassType {
            get {
                return this.ClassTypeField;
            }
            set {
                this.ClassTypeField = value;
                this.ClassTypeFieldSpecified = true;
            }
        }

        public bool isClassTypeSet {
            get {
                return this.ClassTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string FolderName {
            get {
                return this.FolderNameField;
            }
            set {
                this.FolderNameField = value;
                this.FolderNameFieldSpecified = true;
            }
        }

        public bool isFolderNameSet {
            get {
                return this.FolderNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string DirectoryName {
            get {
                return this.DirectoryNameField;
            }
            set {
                this.DirectoryNameField = value;
                this.DirectoryNameFieldSpecified = true;
            }
        }

        public bool isDirectoryNameSet {
            get {
                return this.DirectoryNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string OemFileName {
            get {
                return this.OemFileNameField;
            }
            set {
                this.OemFileNameField = value;
                this.OemFileNameFieldSpecified = true;
            }
        }

        public bool isOemFileNameSet {
            get {
                return this.OemFileNameFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Returns the class name, its namespace and this class's numeric class id for
        /// XmlManagedMsg. The other two classes in this namespace pass their own ids.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CREATE_DRIVER_XML", "BMRDataContract", 33554496);
        }

        /// <summary>
        /// Reads one value by the id that getNameToFieldId returns. The value goes into fieldValue,
        /// and the return value is the Specified flag. Ints are boxed into the object. Example: on
        /// a fresh instance, id 4942686 (OsType) gives null and false; after `OsType = "x"` it
        /// gives "x" and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId)
            {
                case 14569650:
                    fieldValue=this.ClassType;
                    return this.ClassTypeFieldSpecified;
                case 8885031:
                    fieldValue=this.SPLevel;
                    return this.SPLevelFieldSpecified;
                case 653576:
                    fieldValue=this.InfFileName;
                    return this.InfFileNameFieldSpecified;
                // A null list is replaced by a new empty list and reported as not set, even when
                // null was explicitly assigned and the flag is true. Callers therefore never get
                // null for this field.
                case 14952581:
                    if(this.DrvName_HidMap==null)
                    {
                        fieldValue=new System.Collections.Generic.List<HARDWAREID_DRIVERNAME_MAP>();
                        return false;
                    }
                    fieldValue=this.DrvName_HidMap;
                    return this.DrvName_HidMapFieldSpecified;
                case 4942686:
                    fieldValue=this.OsType;
                    return this.OsTypeFieldSpecified;
                case 14146529:
                    fieldValue=this.ClassGUID;
                    return this.ClassGUIDFieldSpecified;
                case 3870451:
                    fieldValue=this.DriverName;
                    return this.DriverNameFieldSpecified;
                case 5079636:
                    fieldValue=this.OSVersion;
                    return this.OSVersionFieldSpecified;
                case 12138034:
                    fieldValue=this.ProcessorLevel;
                    return this.ProcessorLevelFieldSpecified;
                case 7602233:
                    fieldValue=this.FolderName;
                    return this.FolderNameFieldSpecified;
                case 2440824:
                    fieldValue=this.DirectoryName;
                    return this.DirectoryNameFieldSpecified;
                case 11548798:
                    fieldValue=this.OemFileName;
                    return this.OemFileNameFieldSpecified;
            // An unknown id leaves fieldValue as the caller passed it and returns false.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes one value by field id through the property setter, so the matching Specified flag
        /// becomes true. An unknown id is ignored. The casts throw InvalidCastException when the
        /// object has the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
         switch (fieldId)
            {
                case 14569650:
                    this.ClassType=(string)fieldValue;
                    break;
                case 8885031:
                    // Unboxing requires a boxed int exactly: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException. A string field
                    // takes null and stores it.
                    this.SPLevel=(int)fieldValue;
                    break;
                case 653576:
                    this.InfFileName=(string)fieldValue;
                    break;
                case 14952581:
                    // The object must be a List<HARDWAREID_DRIVERNAME_MAP> or null. The list is
                    // stored by reference, not copied.
                    this.DrvName_HidMap=(System.Collections.Generic.List<HARDWAREID_DRIVERNAME_MAP>)fieldValue;
                    break;
                case 4942686:
                    this.OsType=(string)fieldValue;
                    break;
                case 14146529:
                    this.ClassGUID=(string)fieldValue;
                    break;
                case 3870451:
                    this.DriverName=(string)fieldValue;
                    break;
                case 5079636:
                    this.OSVersion=(int)fieldValue;
                    break;
                case 12138034:
                    this.ProcessorLevel=(int)fieldValue;
                    break;
                case 7602233:
                    this.FolderName=(string)fieldValue;
                    break;
                case 2440824:
                    this.DirectoryName=(string)fieldValue;
                    break;
                case 11548798:
                    this.OemFileName=(string)fieldValue;
                    break;
             // Ids this class does not define fall through without changing any value or flag.
             default:
                 break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item object for a list field so a reader can fill it before adding
        /// it to the list. Only the DrvName_HidMap id has an item type here; every other id,
        /// including scalar ones, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId) {
                case 14952581:
                    return new HARDWAREID_DRIVERNAME_MAP();
             default:
                return null;
           }
        }

        /// <summary>
        /// Maps a property name to its field id. String switch matching is case-sensitive, so
        /// "ostype" does not match "OsType". An unknown name returns 0, and 0 is not a case in any
        /// method here, so using it reads false or null and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "SPLevel":
                    return 8885031;
                case "InfFileName":
                    return 653576;
                case "DrvName_HidMap":
                    return 14952581;
                case "OsType":
                    return 4942686;
                case "ClassGUID":
                    return 14146529;
                case "DriverName":
                    return 3870451;
                case "OSVersion":
                    return 5079636;
                case "ProcessorLevel":
                    return 12138034;
                case "ClassType":
                    return 14569650;
                case "FolderName":
                    return 7602233;
                case "DirectoryName":
                    return 2440824;
                case "OemFileName":
                    return 11548798;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes a field by id: its name, its primitive kind (String, Int or Class), the id
        /// again, and two flags. Each call builds a new Fdef. The name strings must match
        /// getNameToFieldId and the property names, or lookups by name and by id drift apart.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId) {    
                case 14569650: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.String;
                        uint msgId = 14569650;
                        return new XmlManagedMsg.Fdef("ClassType", fieldType, msgId, false, false);
                    }
                case 8885031: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.Int;
                        uint msgId = 8885031;
                        return new XmlManagedMsg.Fdef("SPLevel", fieldType, msgId, false, false);
                    }
                case 653576: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.String;
                        uint msgId = 653576;
                        return new XmlManagedMsg.Fdef("InfFileName", fieldType, msgId, false, false);
                    }
                case 14952581: {
                        // This is the only field of kind Class and the only one whose fourth Fdef
                        // argument is true, which matches its being the one List-typed property.
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.Class;
                        uint msgId = 14952581;
                        return new XmlManagedMsg.Fdef("DrvName_HidMap", fieldType, msgId, true, false);
                    }
                case 4942686: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.String;
                        uint msgId = 4942686;
                        return new XmlManagedMsg.Fdef("OsType", fieldType, msgId, false, false);
                    }
                case 14146529: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.String;
                        uint msgId = 14146529;
                        return new XmlManagedMsg.Fdef("ClassGUID", fieldType, msgId, false, false);
                    }
                case 3870451: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.String;
                        uint msgId = 3870451;
                        return new XmlManagedMsg.Fdef("DriverName", fieldType, msgId, false, false);
                    }
                case 5079636: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.Int;
                        uint msgId = 5079636;
                        return new XmlManagedMsg.Fdef("OSVersion", fieldType, msgId, false, false);
                    }
                case 12138034: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.Int;
                        uint msgId = 12138034;
                        return new XmlManagedMsg.Fdef("ProcessorLevel", fieldType, msgId, false, false);
                    }
                case 7602233: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.String;
                        uint msgId = 7602233;
                        return new XmlManagedMsg.Fdef("FolderName", fieldType, msgId, false, false);
                    }
                case 2440824: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.String;
                        uint msgId = 2440824;
                        return new XmlManagedMsg.Fdef("DirectoryName", fieldType, msgId, false, false);
                    }
                case 11548798: {
                        XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.String;
                        uint msgId = 11548798;
                        return new XmlManagedMsg.Fdef("OemFileName", fieldType, msgId, false, false);
                    }
                // Ids not defined by this class get null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the twelve field definitions in property declaration order, except that the list
        /// field comes last. Every id passed here is a case in getFieldDef, so the list holds no
        /// nulls. Adding a property requires a new id in every switch here and an entry in this
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef fdef0, fdef1, fdef2, fdef3, fdef4, fdef5, fdef6, fdef7, fdef8, fdef9, fdef10, fdef11;
            fdef0 = getFieldDef(8885031);
            fdef1 = getFieldDef(653576);
            fdef2 = getFieldDef(4942686);
            fdef3 = getFieldDef(14146529);
            fdef4 = getFieldDef(3870451);
            fdef5 = getFieldDef(5079636);
            fdef6 = getFieldDef(12138034);
            fdef7 = getFieldDef(14569650);
            fdef8 = getFieldDef(7602233);
            fdef9 = getFieldDef(2440824);
            fdef10 = getFieldDef(11548798);
            // The only Class-typed field is added after all scalar fields.
            fdef11 = getFieldDef(14952581);
            return new System.Collections.Generic.List<Fdef>(){fdef0,fdef1,fdef2,fdef3,fdef4,fdef5,fdef6,fdef7,fdef8,fdef9,fdef10,fdef11};
        }

        /// <summary>
        /// Rebuilds, per field id and as new instances, the attributes declared on each property.
        /// Scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER. Any other attribute kind, such as
        /// XMLELEMENT for a scalar, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId) {    
                case 14569650:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                
                case 8885031:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                
                case 653576:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                
                // The list field answers XMLELEMENT with the same element name and unqualified
                // form as the property declaration, answers LIST with the item-type string below,
                // and answers IMWSDATAMEMBER. XMLATTRIBUTE returns null.
                case 14952581:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("DrvName_HidMap") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.LIST: {
                                return new XmlManagedMsg.ListAttribute("BMRMsg.HARDWAREID_DRIVERNAME_MAP");
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                
                case 4942686:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                
                case 14146529:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                
                case 3870451:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                
                case 5079636:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                
                case 12138034:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                
                case 7602233:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                
                case 2440824:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                
                case 11548798:
                {
                   switch(attributeName)
                   {
                        case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                // Unknown field ids give null for every attribute kind.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The root name and settings match the
        /// XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE: {
                                return new System.SerializableAttribute();
                            }
                case AttributeEnum.XMLROOT : {
                                return new System.Xml.Serialization.XmlRootAttribute("BMR_CREATE_DRIVER_XML")
                                {Namespace = "", IsNullable = false };
                            }
                // Answers the IMWSDATACONTRACT kind with XmlManagedMsg's own attribute rather than
                // the DataContract attribute declared on the class.
                case AttributeEnum.IMWSDATACONTRACT : {
                                return new XmlManagedMsg.IMWSDataContract() ;
                            }
                default: {
                               return null;
                        }
            }
        }
    }

}
