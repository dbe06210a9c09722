/*
 * Holds a request message with six optional values (three ints, two strings and a nested CIServers
 * object). It exposes them as ordinary properties for XML and data-contract serialization, and
 * also through numeric field ids for the CSMessageBase overrides. Each value setter raises a
 * matching Specified flag, and the is...Set properties read it back, so a value counts as present
 * once assigned, even if it was assigned its default. The id-based overrides pick a switch case by
 * fieldId % 10 and then compare the full id, so getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute must all use the same id for each field.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// These class attributes are repeated by getClassAttribute below, which returns XmlRoot with
    /// the same root name, an empty namespace and IsNullable false; changing one without the other
    /// makes the two descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServerReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CIServerReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for subclientId; it starts at 0, which can only be told apart from an
        /// explicit 0 through subclientIdFieldSpecified.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Presence flag raised by the subclientId setter and read by issubclientIdSet and
        /// getFieldValue; as a public field it can also be set or cleared directly without touching
        /// the value.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private string roleField;

        public bool roleFieldSpecified;

        private int includeSearchEngineField;

        public bool includeSearchEngineFieldSpecified;
        
        /// <summary>
        /// Nested object that stays null until assigned; getFieldValue returns an empty CIServers
        /// in place of null.
        /// </summary>
        private CIServers ciServersField;

        public bool ciServersFieldSpecified;

        private int cloudIdField;

        public bool cloudIdFieldSpecified;

        private string coreTypeField;

        public bool coreTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Any assignment marks the field present, including 0, so this property cannot
                // unset it; only writing subclientIdFieldSpecified directly clears it.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag: the setter body is empty, so assigning to
        /// issubclientIdSet changes nothing, and the other is...Set properties in this class behave
        /// the same way.
        /// </summary>
        public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
        public string role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        public bool isroleSet {
            get { return this.roleFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
        public int includeSearchEngine {
            get {
                return this.includeSearchEngineField;
            }
            set {
                this.includeSearchEngineField = value;
                this.includeSearchEngineFieldSpecified = true;
            }
        }
        
        public bool isincludeSearchEngineSet {
            get { return this.includeSearchEngineFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike the other five members, ciServers is written as an unqualified child element
        /// rather than an attribute, matching the XmlElement case that getFieldAttribute returns
        /// for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]   
        public CIServers ciServers {
            get {
                return this.ciServersField;
            }
            set {
                this.ciServersField = value;
                // The flag is raised even when the assigned value is null, so isciServersSet can
                // be true while ciServers is null.
                this.ciServersFieldSpecified = true;
            }
        }
        
        public bool isciServersSet {
            get { return this.ciServersFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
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
            get { return this.cloudIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
        public string coreType {
            get {
                return this.coreTypeField;
            }
            set {
                this.coreTypeField = value;
                this.coreTypeFieldSpecified = true;
            }
        }
        
        public bool iscoreTypeSet {
            get { return this.coreTypeFieldSpecified; }
            set { }
        }

        #region override functions
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name with this namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef =  new XmlManagedMsg.Cdef("CIServerReq", "DM2ContentIndexingDataContract" , 0xe795095);
            return cdef;
        }

        /// <summary>
        /// For a known id, copies the current value into fieldValue (ints are boxed) and returns
        /// its presence flag. A known but unset field still overwrites fieldValue with its default
        /// and returns false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact compare. For example,
            // 0xa4b486 is 10794118, so it lands in case 8 together with the includeSearchEngine
            // and ciServers ids, while 0x358076 is 3506294 and lands in case 4. A negative id
            // gives a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 8:  //subclientId
                    if (fieldId == 0xa4b486)
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                     //includeSearchEngine
                    if (fieldId == 0x215ad2)
                    {
                        fieldValue = this.includeSearchEngine;
                        return includeSearchEngineFieldSpecified;
                    }
                     //ciServers
                    if (fieldId == 0x4ea64a)
                    {
                        // A null nested object yields a fresh empty CIServers and false, so
                        // callers get a non-null object for this id but are told it is absent,
                        // whatever ciServersFieldSpecified says.
                        if (this.ciServers == null)
                        {
                            fieldValue = new CIServers();
                            return false;
                        }
                        fieldValue = this.ciServers;
                        return ciServersFieldSpecified;
                    }
                        // Reached when the id ends in 8 but matches none of the three ids in this
                        // bucket.
                        return false;
                case 4:  //role
                    if (fieldId == 0x358076)
                    {
                        fieldValue = this.role;
                        return roleFieldSpecified;
                    }
                        return false;
                case 6:  //cloudId
                    if (fieldId == 0xa72e30)
                    {
                        fieldValue = this.cloudId;
                        return cloudIdFieldSpecified;
                    }
                        return false;
                case 3:  //coreType
                    if (fieldId == 0x27cb79)
                    {
                        fieldValue = this.coreType;
                        return coreTypeFieldSpecified;
                    }
                        return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// presence flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:  //subclientId
                    if (fieldId == 0xa4b486)
                    {
                        // Unboxing needs fieldValue to be a boxed int exactly; a boxed long or a
                        // null throws instead of converting.
                        subclientId = (int)fieldValue;
                        return;
                    }
                     //includeSearchEngine
                    if (fieldId == 0x215ad2)
                    {
                        includeSearchEngine = (int)fieldValue;
                        return;
                    }
                     //ciServers
                    if (fieldId == 0x4ea64a)
                    {
                        // This is a reference cast, so null is accepted and stored, leaving
                        // ciServersFieldSpecified true with a null value.
                        ciServers = (CIServers)fieldValue;
                        return;
                    }
                    return;
                case 4:  //role
                    if (fieldId == 0x358076)
                    {
                        role = (string)fieldValue;
                        return;
                    }
                    return;
                case 6:  //cloudId
                    if (fieldId == 0xa72e30)
                    {
                        cloudId = (int)fieldValue;
                        return;
                    }
                    return;
                case 3:  //coreType
                    if (fieldId == 0x27cb79)
                    {
                        coreType = (string)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every field id, including the ciServers id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a case-sensitive member name to its field id and returns 0 for any other name.
        /// Since 0 % 10 is 0 and no switch here handles case 0, passing that result on gives false,
        /// no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 0xa4b486;
                case "role":
                    return 0x358076;
                case "includeSearchEngine":
                    return 0x215ad2;
                case "ciServers":
                    return 0x4ea64a;
                case "cloudId":
                    return 0xa72e30;
                case "coreType":
                    return 0x27cb79;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and id, using the same
        /// bucket-then-compare lookup as getFieldValue; unknown ids fall through to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:  //subclientId
                    if (fieldId == 0xa4b486) {
                        return  new Fdef("subclientId", PrimitiveType.Int, 0xa4b486, false, false);
                    }
                     //includeSearchEngine
                    if (fieldId == 0x215ad2) {
                        return  new Fdef("includeSearchEngine", PrimitiveType.Int, 0x215ad2, false, false);
                    }
                     //ciServers
                    if (fieldId == 0x4ea64a) {
                        return  new Fdef("ciServers", PrimitiveType.Object, 0x4ea64a, false, false);
                    }
                    break;
                case 4:  //role
                    if (fieldId == 0x358076) {
                        return  new Fdef("role", PrimitiveType.String, 0x358076, false, false);
                    }
                    break;
                case 6:  //cloudId
                    if (fieldId == 0xa72e30) {
                        return  new Fdef("cloudId", PrimitiveType.Int, 0xa72e30, false, false);
                    }
                    break;
                case 3:  //coreType
                    if (fieldId == 0x27cb79) {
                        return  new Fdef("coreType", PrimitiveType.String, 0x27cb79, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new six-entry list on each call, so callers may change it freely. Its order
        /// puts ciServers last, unlike the declaration order, and each entry must stay identical to
        /// what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            return new System.Collections.Generic.List<Fdef>(6){
                    new Fdef("subclientId", PrimitiveType.Int, 0xa4b486, false, false),
                    new Fdef("role", PrimitiveType.String, 0x358076, false, false),
                    new Fdef("includeSearchEngine", PrimitiveType.Int, 0x215ad2, false, false),
                    new Fdef("cloudId", PrimitiveType.Int, 0xa72e30, false, false),
                    new Fdef("coreType", PrimitiveType.String, 0x27cb79, false, false),
                    new Fdef("ciServers", PrimitiveType.Object, 0x4ea64a, false, false)
                        };
            
        }

        /// <summary>
        /// For the five scalar fields this answers only XmlAttribute and DataMember, and for
        /// ciServers only XmlElement and DataMember, mirroring the property attributes; any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:  // subclientId
                    if (fieldId == 0xa4b486) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember is answered with the library's IMWSDataMember type,
                                // not the System.Runtime.Serialization attribute placed on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     // includeSearchEngine
                    if (fieldId == 0x215ad2) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     // ciServers
                    if (fieldId == 0x4ea64a) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The Unqualified form is set so this matches the property's own
                                // XmlElement declaration.
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:  // role
                    if (fieldId == 0x358076) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:  // cloudId
                    if (fieldId == 0xa72e30) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:  // coreType
                    if (fieldId == 0x27cb79) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Describes the class-level Serializable, XmlRoot and DataContract attributes, each as a
        /// fresh object; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_CIServerReq") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion override functions

        /// <summary>
        /// Leaves every field at its default and every presence flag false, so nothing reports as
        /// set until a setter runs.
        /// </summary>
        public CIServerReq() {
        }
    }
}
