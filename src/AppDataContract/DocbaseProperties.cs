/*
 * Holds docbase properties as a message object whose members can be read and written either
 * through typed properties or through numeric field ids. Each of the eight data members has a
 * private backing field and a public bool flag. The member's property setter raises that flag, so
 * callers can tell a value that was assigned from one left at its default. The CSMessageBase
 * overrides expose the same members generically. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and write
 * by id. getElementInstance and the two attribute methods supply element objects and serialization
 * attributes, all keyed by the same ids.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as separate new instances, with the same
    /// root name App_DocbaseProperties and empty namespace. Editing one place leaves the other
    /// returning the old values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocbaseProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DocbaseProperties : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty list in place of null rather
        /// than returning null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DocumentumSA> saListField;

        /// <summary>
        /// The saList setter sets this to true, even when null is assigned, and nothing in this
        /// class sets it back to false. Because it is a public field it can still be reset from
        /// outside. Every ...FieldSpecified flag below follows the same pattern.
        /// </summary>
        public bool saListFieldSpecified;

        /// <summary>
        /// Starts at the enum's default value with its flag false. Reading databaseType before any
        /// assignment gives that default, and isdatabaseTypeSet reports false.
        /// </summary>
        private AppDataContract.DatabaseType databaseTypeField;

        public bool databaseTypeFieldSpecified;

        private string docbaseVersionField;

        public bool docbaseVersionFieldSpecified;

        private System.Collections.Generic.List<AppDataContract.DocumentumFTI> ftiListField;

        public bool ftiListFieldSpecified;

        /// <summary>
        /// Reads false both when false was assigned and when nothing was assigned. Only
        /// distributedFieldSpecified tells the two cases apart.
        /// </summary>
        private bool distributedField;

        public bool distributedFieldSpecified;

        private string docbaseIdField;

        public bool docbaseIdFieldSpecified;

        private bool ftiEnabledField;

        public bool ftiEnabledFieldSpecified;

        /// <summary>
        /// As with the two lists, getFieldValue replaces a null here with a fresh ClientEntity and
        /// reports false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity dbClientField;

        public bool dbClientFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("saList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DocumentumSA")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.DocumentumSA> saList {
            get {
                return this.saListField;
            }
            set {
                this.saListField = value;
                // The flag is raised after the value is stored. Assigning null, or the same list
                // again, still leaves the flag true.
                this.saListFieldSpecified = true;
            }
        }
        
        public bool issaListSet {
            get {
                return saListFieldSpecified;
            }
            // The setter discards its value, so writing issaListSet changes nothing. The flag
            // moves only through the saList setter or by writing saListFieldSpecified directly.
            // Each is...Set property in this class behaves the same way.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.DatabaseType databaseType {
            get {
                return this.databaseTypeField;
            }
            set {
                this.databaseTypeField = value;
                this.databaseTypeFieldSpecified = true;
            }
        }
        
        public bool isdatabaseTypeSet {
            get {
                return databaseTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string docbaseVersion {
            get {
                // Returns whatever was last stored, which is null if docbaseVersion was never
                // assigned.
                return this.docbaseVersionField;
            }
            set {
                this.docbaseVersionField = value;
                this.docbaseVersionFieldSpecified = true;
            }
        }
        
        public bool isdocbaseVersionSet {
            get {
                return docbaseVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ftiList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DocumentumFTI")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.DocumentumFTI> ftiList {
            get {
                return this.ftiListField;
            }
            set {
                this.ftiListField = value;
                this.ftiListFieldSpecified = true;
            }
        }
        
        public bool isftiListSet {
            get {
                return ftiListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool distributed {
            get {
                return this.distributedField;
            }
            set {
                this.distributedField = value;
                this.distributedFieldSpecified = true;
            }
        }
        
        public bool isdistributedSet {
            get {
                return distributedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string docbaseId {
            get {
                return this.docbaseIdField;
            }
            set {
                this.docbaseIdField = value;
                this.docbaseIdFieldSpecified = true;
            }
        }
        
        public bool isdocbaseIdSet {
            get {
                return docbaseIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ftiEnabled {
            get {
                return this.ftiEnabledField;
            }
            set {
                this.ftiEnabledField = value;
                this.ftiEnabledFieldSpecified = true;
            }
        }
        
        public bool isftiEnabledSet {
            get {
                return ftiEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity dbClient {
            get {
                return this.dbClientField;
            }
            set {
                // Stores the reference as given. The flag becomes true even when the value is
                // null.
                this.dbClientField = value;
                this.dbClientFieldSpecified = true;
            }
        }
        
        public bool isdbClientSet {
            get {
                return dbClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// return Cdef for class
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("DocbaseProperties", "AppDataContract", 510403068);
        }

        /// <summary>
        /// return value for field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        ///
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Dispatches in two steps: first on the last decimal digit of the id, then on the
            // exact id within that group. For example, 10063001 % 10 is 1, so the call reaches
            // case 1 and then the ftiList branch. 9082531 also ends in 1 and shares that group. A
            // negative id gives a negative remainder in C#, matches no group and falls through to
            // return false.
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case  10063001:
                            // A null list yields a new empty list and false, so the caller always
                            // receives a non-null object. This holds even when null was assigned
                            // through the setter and ftiListFieldSpecified is true.
                            if(this.ftiList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.DocumentumFTI>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ftiList;
                                // For a non-null list, the result is the flag, and fieldValue is
                                // the very list the object holds. Changes the caller makes to that
                                // list therefore show up in this object.
                                return ftiListFieldSpecified;
                            }
                        case  9082531:
                            // Value members are boxed and handed back whether or not they were
                            // set. The return value, not fieldValue, says whether distributed was
                            // assigned.
                            fieldValue = this.distributed;
                            return distributedFieldSpecified;
                    }

                    // Reached when the last digit matches but the exact id does not, as with 11
                    // (11 % 10 is 1). Control then falls to the final return false.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case  15264102:
                            fieldValue = this.ftiEnabled;
                            return ftiEnabledFieldSpecified;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case  10870613:
                            fieldValue = this.databaseType;
                            return databaseTypeFieldSpecified;
                        case  9442793:
                            // Same substitution as for the lists: a null dbClient comes back as a
                            // new ClientEntity together with false.
                            if(this.dbClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dbClient;
                                return dbClientFieldSpecified;
                            }
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case  3037956:
                            fieldValue = this.docbaseId;
                            return docbaseIdFieldSpecified;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case  12082188:
                            // saList follows the same rule as ftiList: null gives a new empty
                            // List<DocumentumSA> and false.
                            if(this.saList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.DocumentumSA>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.saList;
                                return saListFieldSpecified;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case  4724879:
                            // docbaseVersion is returned as stored, possibly null, with no
                            // substitute. Only the list and struct members get one.
                            fieldValue = this.docbaseVersion;
                            return docbaseVersionFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it. This includes
            // 0, which getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// set value for field 
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        ///
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue and writes through the property
            // setters, so each successful call also raises the member's Specified flag. An id that
            // matches nothing returns with no change and no error.
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case  10063001:
                            // The value must be a List<DocumentumFTI> or null, otherwise this cast
                            // throws InvalidCastException. The list reference is stored as given,
                            // not copied.
                            this.ftiList = (System.Collections.Generic.List<AppDataContract.DocumentumFTI>) fieldValue;
                            return;
                        case  9082531:
                            // Unboxing needs a boxed bool. Null here throws
                            // NullReferenceException, and a boxed value of another type throws
                            // InvalidCastException.
                            this.distributed = (bool) fieldValue;
                            return;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case  15264102:
                            this.ftiEnabled = (bool) fieldValue;
                            return;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case  10870613:
                            // The value is unboxed to DatabaseType before the setter runs. A
                            // failing cast therefore leaves both the value and its flag unchanged.
                            this.databaseType = (AppDataContract.DatabaseType) fieldValue;
                            return;
                        case  9442793:
                            this.dbClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                            return;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case  3037956:
                            // A null string is accepted and still marks docbaseId as set.
                            this.docbaseId = (string) fieldValue;
                            return;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case  12082188:
                            // Replaces the previous list rather than merging into it. An empty
                            // list is accepted and counts as set.
                            this.saList = (List<AppDataContract.DocumentumSA>) fieldValue;
                            return;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case  4724879:
                            this.docbaseVersion = (string) fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
	    /// get element instance for a field
	    /// </summary>
	    /// <param name="fieldId"></param>
	    /// <returns></returns>
        ///
        public override object getElementInstance(Int32 fieldId)
        {
            // Supplies a fresh element object only for the two list fields: DocumentumFTI for
            // ftiList and DocumentumSA for saList. Every other id gets null, dbClient included,
            // even though it is a STRUCT member.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId)
                    {
                        case  10063001:
                            return new AppDataContract.DocumentumFTI();
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case  12082188:
                            // Each call returns a distinct new DocumentumSA.
                            return new AppDataContract.DocumentumSA();
                    }
                    break;
            }
		    return null;
	    }

        /// <summary>
        /// gets the field id of the field matching fieldName
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        ///
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Maps the exact, case-sensitive member name to its id. Every switch in this class
            // uses these same ids, so changing one means changing it in each method.
            switch (fieldName)
            {
                case "databaseType":
                    return 10870613;
                case "ftiList":
                    return 10063001;
                case "saList":
                    return 12082188;
                case "docbaseVersion":
                    return 4724879;
                case "dbClient":
                    return 9442793;
                case "distributed":
                    return 9082531;
                case "docbaseId":
                    return 3037956;
                case "ftiEnabled":
                    return 15264102;
                default:
                    // An unknown name gives 0. Because 0 % 10 is 0 and no method has a case 0,
                    // passing it on makes getFieldValue return false, setFieldValue do nothing and
                    // the other lookups return null.
                    return 0;
            }
        }

        /// <summary>
        /// returns the field definition for field id
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        ///
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Returns a new Fdef for one id, holding its name, primitive type, id and two flags.
            // In this class the first flag is true only for the two list fields, and the second
            // only for databaseType.
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case  10063001:
                            // ftiList is typed STRUCT, as are saList and dbClient. What marks it
                            // as a list is the first flag, not the primitive type.
                            return new XmlManagedMsg.Fdef("ftiList", XmlManagedMsg.PrimitiveType.STRUCT, 10063001, true, false);
                        case  9082531:
                            return new XmlManagedMsg.Fdef("distributed", XmlManagedMsg.PrimitiveType.BOOL, 9082531, false, false);
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case  15264102:
                            return new XmlManagedMsg.Fdef("ftiEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15264102, false, false);
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case  10870613:
                            // The only ENUM member, and the only one whose second flag is true.
                            return new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.ENUM, 10870613, false, true);
                        case  9442793:
                            return new XmlManagedMsg.Fdef("dbClient", XmlManagedMsg.PrimitiveType.STRUCT, 9442793, false, false);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case  3037956:
                            return new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.STRING, 3037956, false, false);
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case  12082188:
                            return new XmlManagedMsg.Fdef("saList", XmlManagedMsg.PrimitiveType.STRUCT, 12082188, true, false);
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case  4724879:
                            return new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.STRING, 4724879, false, false);
                    }

                    break;
            }
            // Ids outside the eight known ones produce null.
            return null;
        }

        /// <summary>
        /// return all fields with field definitions
        /// </summary>
        /// <returns></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of all eight definitions on each call, in an order that differs
            // from the field declarations. The entries match what getFieldDef returns for the same
            // ids, so a new member has to be added in both places.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.ENUM, 10870613, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.STRING, 4724879, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("distributed", XmlManagedMsg.PrimitiveType.BOOL, 9082531, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.STRING, 3037956, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ftiEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15264102, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ftiList", XmlManagedMsg.PrimitiveType.STRUCT, 10063001, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("saList", XmlManagedMsg.PrimitiveType.STRUCT, 12082188, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbClient", XmlManagedMsg.PrimitiveType.STRUCT, 9442793, false, false));
            return fdefList;
        }

        /// <summary>
        /// return field attribute
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) { 

            // Rebuilds the serialization attribute a member carries, chosen by id and attribute
            // kind through the same two-step switch. Simple members answer XMLAttribute and
            // IMWSDataMember, and dbClient answers XMLElement and IMWSDataMember. The two list
            // members also answer ListAttribute. Any other kind, or an unknown id, gives null.
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case  10063001:
                            switch (attributeName) {
                                case AttributeEnum.XMLElement:               
                                    // Each call creates a new attribute object with element name
                                    // ftiList and unqualified form, as on the ftiList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("ftiList") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,}
;                                    
                                case AttributeEnum.ListAttribute:            
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DocumentumFTI");                       
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            // Reached when the id is known but the requested kind is not one this
                            // member carries.
                            return null;
                        case  9082531:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:             
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                                    
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case  15264102:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:             
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                                    
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case  10870613:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:             
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                                    
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        case  9442793:
                            switch (attributeName) {
                                case AttributeEnum.XMLElement:               
                                    // No element name is passed, as on the dbClient property, so
                                    // the serializer's default element name applies.
                                    return new System.Xml.Serialization.XmlElementAttribute { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,}
;                                    
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case  3037956:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:             
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                                    
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case  12082188:
                            switch (attributeName) {
                                case AttributeEnum.XMLElement:               
                                    return new System.Xml.Serialization.XmlElementAttribute("saList") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,}
;                                    
                                case AttributeEnum.ListAttribute:            
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DocumentumSA");                       
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case  4724879:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:             
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                                    
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// return class attribute
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            // Answers the three class-level kinds with new attribute instances. For the
            // DataContractAttribute kind it returns an IMWSDataContract.
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();                    
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DocbaseProperties") { 
                        Namespace = "", 
                        IsNullable = false
                        };                                    
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();                    
            }
            // Any other kind has no class-level attribute here and yields null.
            return null;
        }

    }
}
