/*
 * Defines a configuration message for an index server: a list of analytics engine types, an int
 * enabled setting that defaults to 1, a memory size, a port number, a directory string, and client
 * entities for a new and an old server. The scalars travel as XML attributes, the entities and the
 * engine list as XML elements. Each property setter raises a supplied flag that getFieldValue
 * returns, and the id-based overrides let generic code read, write and describe fields by the
 * numbers from getNameToFieldId. Null entity or list fields come back from getFieldValue as new
 * empty objects reported as not supplied.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrIndexServerConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SolrIndexServerConfig : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the list property below is its only writer besides reflection-free
        /// access through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AnalyticsEngineType> configuredAnalyticsEngineField;
        
        /// <summary>
        /// Public, so other code may set or clear it directly; within the class only the
        /// configuredAnalyticsEngine setter writes it.
        /// </summary>
        public bool configuredAnalyticsEngineFieldSpecified;
        
        /// <summary>
        /// The only field with a nonzero start value: a new object reads 1 from analyticsEnabled
        /// while isanalyticsEnabledSet stays false, so getFieldValue hands out 1 together with
        /// false.
        /// </summary>
        private int analyticsEnabledField = 1;
        
        public bool analyticsEnabledFieldSpecified;
        
        /// <summary>
        /// Starts at 0; as with every scalar here, only javaMaxMemFieldSpecified tells a default 0
        /// from an assigned one.
        /// </summary>
        private long javaMaxMemField;
        
        public bool javaMaxMemFieldSpecified;
        
        /// <summary>
        /// Held as a long and starts at 0, which likewise is reported as not supplied until the
        /// setter runs.
        /// </summary>
        private long portNoField;
        
        public bool portNoFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new empty ClientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity newIndexServerField;
        
        public bool newIndexServerFieldSpecified;
        
        /// <summary>
        /// A reference field that, unlike the entity fields, getFieldValue passes back as is, null
        /// included.
        /// </summary>
        private string indexDirectoryField;
        
        public bool indexDirectoryFieldSpecified;
        
        /// <summary>
        /// Null until assigned, with the same empty-entity substitution in getFieldValue as
        /// newIndexServer.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity oldIndexServerField;
        
        public bool oldIndexServerFieldSpecified;
        
        /// <summary>
        /// A named XmlElement on a list makes XmlSerializer write each engine type as its own
        /// "configuredAnalyticsEngine" element without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configuredAnalyticsEngine", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.AnalyticsEngineType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AnalyticsEngineType> configuredAnalyticsEngine {
            get {
                return this.configuredAnalyticsEngineField;
            }
            set {
                this.configuredAnalyticsEngineField = value;
                // Assigning null still raises the flag, though getFieldValue reports a null list
                // as not supplied.
                this.configuredAnalyticsEngineFieldSpecified = true;
            }
        }
        
        public bool isconfiguredAnalyticsEngineSet {
            get {
                return this.configuredAnalyticsEngineFieldSpecified;
            }
            // The setter discards its value; the flag changes only through the list property or
            // the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int analyticsEnabled {
            get {
                return this.analyticsEnabledField;
            }
            set {
                this.analyticsEnabledField = value;
                // Assigning 1 explicitly raises the flag, which is the only way to tell it apart
                // from the initial 1.
                this.analyticsEnabledFieldSpecified = true;
            }
        }
        
        public bool isanalyticsEnabledSet {
            get {
                return this.analyticsEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long javaMaxMem {
            get {
                return this.javaMaxMemField;
            }
            set {
                this.javaMaxMemField = value;
                // Any long is stored as given; no range is checked here.
                this.javaMaxMemFieldSpecified = true;
            }
        }
        
        public bool isjavaMaxMemSet {
            get {
                return this.javaMaxMemFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long portNo {
            get {
                return this.portNoField;
            }
            set {
                this.portNoField = value;
                // Stored as given with no range check, negative values included.
                this.portNoFieldSpecified = true;
            }
        }
        
        public bool isportNoSet {
            get {
                return this.portNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity newIndexServer {
            get {
                return this.newIndexServerField;
            }
            set {
                this.newIndexServerField = value;
                this.newIndexServerFieldSpecified = true;
            }
        }
        
        public bool isnewIndexServerSet {
            get {
                return this.newIndexServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexDirectory {
            get {
                return this.indexDirectoryField;
            }
            // A null assignment is stored and still counts as supplied, because this getter and
            // setFieldValue apply no null substitution to the string.
            set {
                this.indexDirectoryField = value;
                this.indexDirectoryFieldSpecified = true;
            }
        }
        
        public bool isindexDirectorySet {
            get {
                return this.indexDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity oldIndexServer {
            get {
                return this.oldIndexServerField;
            }
            set {
                this.oldIndexServerField = value;
                // Assigning null raises the flag, but getFieldValue then returns a new empty
                // entity and false.
                this.oldIndexServerFieldSpecified = true;
            }
        }
        
        public bool isoldIndexServerSet {
            get {
                return this.oldIndexServerFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on every call from the class name, namespace name and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("SolrIndexServerConfig","AppDataContract",510553461);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Six buckets cover seven ids because two end in 5: 8037595 % 10 = 5 matches the first
            // test in case 5, while 6480315 % 10 = 5 fails it and matches the second.
            switch(fieldId%10)
            {
                case 0:
                    if( fieldId==7374370 )
                    {
                        fieldValue=portNo;
                        return portNoFieldSpecified;
                    }
                break;
                case 3:
                    if( fieldId==5362323 )
                    {
                        fieldValue=javaMaxMem;
                        return javaMaxMemFieldSpecified;
                    }
                break;
                case 5:
                    if( fieldId==8037595 )
                    {
                        // Returns the current value, initially 1, alongside the flag, so a caller
                        // that ignores the return value sees 1 for a field never supplied.
                        fieldValue=analyticsEnabled;
                        return analyticsEnabledFieldSpecified;
                    }
                    if( fieldId==6480315 )
                    {
                        fieldValue=indexDirectory;
                        return indexDirectoryFieldSpecified;
                    }
                break;
                case 6:
                    if( fieldId==8407566 )
                    {
                        // A null entity yields a new empty ClientEntity and false; the stored
                        // field stays null and its flag is untouched.
                        if( oldIndexServer==null ) { fieldValue=new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue=oldIndexServer;
                        return oldIndexServerFieldSpecified;
                    }
                break;
                case 7:
                    if( fieldId==3971317 )
                    {
                        if( newIndexServer==null ) { fieldValue=new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue=newIndexServer;
                        return newIndexServerFieldSpecified;
                    }
                break;
                case 8:
                    if( fieldId==2785098 )
                    {
                        // A null list yields a new empty List<AnalyticsEngineType> and false, so
                        // callers always get a list to enumerate.
                        if( configuredAnalyticsEngine==null ) { fieldValue=new System.Collections.Generic.List<AnalyticsEngineType>(); return false; }
                        fieldValue=configuredAnalyticsEngine;
                        return configuredAnalyticsEngineFieldSpecified;
                    }
                break;
            }
            // Unknown ids, including 0, return false and leave fieldValue as passed.
            return false;
        }
        /// <summary>
        /// Casts without checks: portNo and javaMaxMem need a boxed long, so a boxed int throws
        /// InvalidCastException; analyticsEnabled needs a boxed int; indexDirectory accepts a
        /// string or null. Every write goes through its property, raising the supplied flag, and an
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 0:
                    if( fieldId==7374370 )
                    {
                        portNo=((long)(fieldValue));
                        return;
                    }
                break;
                case 3:
                    if( fieldId==5362323 )
                    {
                        javaMaxMem=((long)(fieldValue));
                        return;
                    }
                break;
                case 5:
                    if( fieldId==8037595 )
                    {
                        analyticsEnabled=((int)(fieldValue));
                        return;
                    }
                    if( fieldId==6480315 )
                    {
                        indexDirectory=((string)(fieldValue));
                        return;
                    }
                break;
                case 6:
                    if( fieldId==8407566 )
                    {
                        // Any ClientEntity or null is accepted; a null stored here is still
                        // reported as not supplied by getFieldValue.
                        oldIndexServer=((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if( fieldId==3971317 )
                    {
                        newIndexServer=((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                break;
                case 8:
                    if( fieldId==2785098 )
                    {
                        // The object must be a List<AnalyticsEngineType>; other collection types
                        // throw InvalidCastException.
                        configuredAnalyticsEngine=((System.Collections.Generic.List<AnalyticsEngineType>)(fieldValue));
                        return;
                    }
                break;
            }
        }
        /// <summary>
        /// Only the engine list id has an element type; it returns the enum value
        /// AnalyticsEngineType.All boxed, and every other id, the entity fields included, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                case 8:
                    if( fieldId==2785098 )
                    {
                        return AnalyticsEngineType.All;
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else gives 0, which matches no id in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "configuredAnalyticsEngine":
                    return 2785098;
                case "analyticsEnabled":
                    return 8037595;
                case "javaMaxMem":
                    return 5362323;
                case "portNo":
                    return 7374370;
                case "newIndexServer":
                    return 3971317;
                case "indexDirectory":
                    return 6480315;
                case "oldIndexServer":
                    return 8407566;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor per call; the engine list is the only descriptor here with both
        /// trailing arguments true and the only one typed Enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 0:
                    if( fieldId==7374370 )
                    {
                        return new XmlManagedMsg.Fdef("portNo",XmlManagedMsg.PrimitiveType.UInt32,7374370,false,false);
                    }
                break;
                case 3:
                    if( fieldId==5362323 )
                    {
                        return new XmlManagedMsg.Fdef("javaMaxMem",XmlManagedMsg.PrimitiveType.UInt32,5362323,false,false);
                    }
                break;
                case 5:
                    if( fieldId==8037595 )
                    {
                        // analyticsEnabled is described as Int32, matching its int property.
                        return new XmlManagedMsg.Fdef("analyticsEnabled",XmlManagedMsg.PrimitiveType.Int32,8037595,false,false);
                    }
                    if( fieldId==6480315 )
                    {
                        // The directory is the only String-typed descriptor in this message.
                        return new XmlManagedMsg.Fdef("indexDirectory",XmlManagedMsg.PrimitiveType.String,6480315,false,false);
                    }
                break;
                case 6:
                    if( fieldId==8407566 )
                    {
                        return new XmlManagedMsg.Fdef("oldIndexServer",XmlManagedMsg.PrimitiveType.ClassType,8407566,false,false);
                    }
                break;
                case 7:
                    if( fieldId==3971317 )
                    {
                        return new XmlManagedMsg.Fdef("newIndexServer",XmlManagedMsg.PrimitiveType.ClassType,3971317,false,false);
                    }
                break;
                case 8:
                    if( fieldId==2785098 )
                    {
                        return new XmlManagedMsg.Fdef("configuredAnalyticsEngine",XmlManagedMsg.PrimitiveType.Enum,2785098,true,true);
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists the four attribute fields first, then the engine list and the two entities, as a
        /// new list on every call; this order differs from declaration order, where the list comes
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("analyticsEnabled",XmlManagedMsg.PrimitiveType.Int32,8037595,false,false));
            lst.Add(new XmlManagedMsg.Fdef("javaMaxMem",XmlManagedMsg.PrimitiveType.UInt32,5362323,false,false));
            lst.Add(new XmlManagedMsg.Fdef("portNo",XmlManagedMsg.PrimitiveType.UInt32,7374370,false,false));
            lst.Add(new XmlManagedMsg.Fdef("indexDirectory",XmlManagedMsg.PrimitiveType.String,6480315,false,false));
            lst.Add(new XmlManagedMsg.Fdef("configuredAnalyticsEngine",XmlManagedMsg.PrimitiveType.Enum,2785098,true,true));
            lst.Add(new XmlManagedMsg.Fdef("newIndexServer",XmlManagedMsg.PrimitiveType.ClassType,3971317,false,false));
            lst.Add(new XmlManagedMsg.Fdef("oldIndexServer",XmlManagedMsg.PrimitiveType.ClassType,8407566,false,false));
            return lst;
        }
        /// <summary>
        /// The five scalar ids answer XmlAttribute and DataMember, the two entity ids an unnamed
        /// XmlElement and DataMember, and the engine list a named XmlElement, List and DataMember;
        /// every other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 0:
                    if( fieldId==7374370 )
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 3:
                    if( fieldId==5362323 )
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 5:
                    if( fieldId==8037595 )
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // indexDirectory shares bucket 5 with analyticsEnabled and is reached only
                    // after that first test fails.
                    if( fieldId==6480315 )
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 6:
                    if( fieldId==8407566 )
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 7:
                    if( fieldId==3971317 )
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 8:
                    if( fieldId==2785098 )
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                // The element name repeats the one on the property's
                                // XmlElementAttribute, so the two must stay in step.
                                return new System.Xml.Serialization.XmlElementAttribute("configuredAnalyticsEngine"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.List):
                                return new XmlManagedMsg.ListAttribute("AppMsg.AnalyticsEngineType");
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Two switches in sequence answer Serializable and XmlRoot, then DataContract; any other
        /// name, StoredProcedure included, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    // Root name, empty namespace and IsNullable=false repeat the XmlRootAttribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrIndexServerConfig"){Namespace="",IsNullable=false};
            }
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Leaves every supplied flag false, every reference field null and analyticsEnabled at its
        /// initial 1.
        /// </summary>
        public SolrIndexServerConfig() {
        }
    }
}
