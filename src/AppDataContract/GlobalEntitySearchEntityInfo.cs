/*
 * Holds one entity found by a global entity search, as a message that can be read and written
 * through ordinary properties or through numeric field ids. Each value has a private backing
 * field, a public property whose setter stores the value and raises a matching public Specified
 * flag, and a read-only is...Set view of that flag. The overridden CSMessageBase methods give
 * generic code a lookup path without reflection. getNameToFieldId turns a member name into its id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read or
 * write it. Each id-based method dispatches first on the id's last decimal digit and then on the
 * exact id.
 */
namespace AppDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchEntityInfo :CSMessageBase
    {

        #region Public Fields
        #region (1)detailedProperty (Form = Unqualified)
        /// <summary>
        /// Backing field for a nested object serialized as a child element. It stays null until
        /// assigned, and while it is null getFieldValue hands out a fresh empty instance instead of
        /// null.
        /// </summary>
        private GlobalEntitySearchEntityDetailedProperty detailedPropertyField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalEntitySearchEntityDetailedProperty detailedProperty
        {
            get {
                return this.detailedPropertyField;
            }
            // Any assignment raises the flag, including null, so a caller that sets null still has
            // the field reported as set.
            set {
                this.detailedPropertyField = value;
                this.detailedPropertyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is public and writable on its own, so it can disagree with the stored value.
        /// Clearing it without clearing the value makes getFieldValue return the value but report
        /// it as not set.
        /// </summary>
        public bool detailedPropertyFieldSpecified;
        public bool isdetailedPropertySet
        {
            get { return this.detailedPropertyFieldSpecified; }
            // The empty setter discards whatever is assigned. The flag changes only through the
            // value property or the public flag field.
            set { }
        }
        #endregion (1) detailedProperty

        #region (1)displayName
        /// <summary>
        /// Like the other string members of this class, displayName is written as an XML attribute
        /// rather than a child element.
        /// </summary>
        private string displayNameField;
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get { return this.displayNameField; }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool displayNameFieldSpecified;
        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set { }
        }
        #endregion (1) displayName

        #region (7)name
        private string nameField;
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified;
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        #endregion (7) name

        #region (2)commcell (Form = Unqualified)
        /// <summary>
        /// Nested object from another namespace. It follows the same rules as detailedProperty: it
        /// is null until set, and getFieldValue substitutes a new empty instance.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool commcellFieldSpecified;
        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified; }
            set { }
        }
        #endregion (2) commcell

        #region (5)commcellGuid
        private string commcellGuidField;
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellGuid
        {
            get { return this.commcellGuidField; }
            set
            {
                this.commcellGuidField = value;
                this.commcellGuidFieldSpecified = true;
            }
        }
        public bool commcellGuidFieldSpecified;
        public bool iscommcellGuidSet
        {
            get { return this.commcellGuidFieldSpecified; }
            set { }
        }
        #endregion (5) commcellGuid

        #region (5)id
        private string idField;
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified;
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }
        #endregion (5) id

        #region (2)subtype_id
        /// <summary>
        /// The member name contains an underscore, and getNameToFieldId and getFieldDef use that
        /// exact spelling, so lookups must match it character for character.
        /// </summary>
        private string subtype_idField;
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subtype_id
        {
            get { return this.subtype_idField; }
            set
            {
                this.subtype_idField = value;
                this.subtype_idFieldSpecified = true;
            }
        }
        public bool subtype_idFieldSpecified;
        public bool issubtype_idSet
        {
            get { return this.subtype_idFieldSpecified; }
            set { }
        }
        #endregion (2) subtype_id

        #endregion Public Fields

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed number. Nothing in this class reads the descriptor back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchEntityInfo", "AppDataContract", 504003743);
            }
        

        /// <summary>
        /// Puts the member's value for fieldId into fieldValue and returns whether that member
        /// counts as set. For example, 2872941 % 10 = 1 selects case 0x1, and the second branch
        /// matches exactly, so it returns displayName and displayNameFieldSpecified. An unknown id
        /// leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit narrows each case to at most two exact ids. Every id here ends in 1,
            // 2, 5 or 7, the same digit shown in its region label. Ids ending in any other digit
            // go to default. In C# a negative id gives a negative remainder, such as -1 for -11,
            // so negative ids also go to default.
            switch (fieldId % 10)
            {
                case 0x1 : 
                    if (fieldId == 6678181)
                {
                        // A null class-typed field yields a new empty object with a false result,
                        // so callers always get a non-null object. The new object is not stored
                        // back, which means changes made to it do not reach this message and each
                        // call returns a different instance.
                        if (this.detailedProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchEntityDetailedProperty();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.detailedProperty;
                            return this.detailedPropertyFieldSpecified;
                        }
                    }
                    else if (fieldId == 2872941)
                {
                        // Strings are passed through as they are, even when null. The result is
                        // false only when the flag was never raised.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    // This is reached when the digit matches but neither exact id does. It ends at
                    // the final return false.
                    break;
                case 0x2 : 
                    if (fieldId == 1495662)
                {
                        if (this.commcell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    else if (fieldId == 10394112)
                {
                        fieldValue = this.subtype_id;
                        return this.subtype_idFieldSpecified;
                    }
                    break;
                case 0x7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 0x5 : 
                    if (fieldId == 9303575)
                {
                        fieldValue = this.commcellGuid;
                        return this.commcellGuidFieldSpecified;
                    }
                    else if (fieldId == 3355)
                {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                default : break;
            }
            return false;
        }
        

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the member's
        /// Specified flag. A value of the wrong type makes the cast throw InvalidCastException. A
        /// null passes the cast for every member here, because all are strings or classes, and it
        /// still marks the field as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0x1 : 
                    if (fieldId == 6678181)
                {
                    this.detailedProperty = (GlobalEntitySearchEntityDetailedProperty)fieldValue;
                    break;
                }
                else if (fieldId == 2872941)
                {
                        this.displayName = (string)fieldValue;
                        break;
                    }
                    break;
                case 0x2 : 
                    if (fieldId == 1495662)
                {
                    this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    break;
                }
                else if (fieldId == 10394112)
                {
                        this.subtype_id = (string)fieldValue;
                        break;
                    }
                    break;
                case 0x7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        break;
                    }
                    break;
                case 0x5 : 
                    if (fieldId == 9303575)
                {
                    this.commcellGuid = (string)fieldValue;
                    break;
                }
                else if (fieldId == 3355)
                {
                        this.id = (string)fieldValue;
                        break;
                    }
                    break;
                default : break;
            }
        }
        

        /// <summary>
        /// This class has no list members, so no id needs an element factory, and every id reaches
        /// default and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default : return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match. An unknown name
        /// returns 0. Because 0 % 10 = 0 matches no case in the id-based methods, 0 leads to null
        /// from the descriptor methods, false from getFieldValue and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "detailedProperty": return 6678181;
                case "displayName": return 2872941;
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "commcellGuid": return 9303575;
                case "id": return 3355;
                case "subtype_id": return 10394112;
                default : return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for the id on each call. The two nested objects are typed Class
        /// and the five strings are typed String, and both trailing flags are false for every
        /// member of this class. Any id not listed gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0x1 : 
                    if (fieldId == 6678181)
                    {
                        return new XmlManagedMsg.Fdef("detailedProperty", XmlManagedMsg.PrimitiveType.Class, 6678181, false, false);
                }
                else if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                }
                return null;

                case 0x2 : 
                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662, false, false);
                }
                else if (fieldId == 10394112)
                    {
                        return new XmlManagedMsg.Fdef("subtype_id", XmlManagedMsg.PrimitiveType.String, 10394112, false, false);
                }
                return null;

                case 0x5 : 
                    if (fieldId == 9303575)
                    {
                        return new XmlManagedMsg.Fdef("commcellGuid", XmlManagedMsg.PrimitiveType.String, 9303575, false, false);
                }
                else if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                }
                return null;

                case 0x7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;

                default : 
                return null;
        }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds the same seven
        /// descriptors as getFieldDef, ordered with the five string members first and then the two
        /// class members, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false), new XmlManagedMsg.Fdef("commcellGuid", XmlManagedMsg.PrimitiveType.String, 9303575, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false), new XmlManagedMsg.Fdef("subtype_id", XmlManagedMsg.PrimitiveType.String, 10394112, false, false), new XmlManagedMsg.Fdef("detailedProperty", XmlManagedMsg.PrimitiveType.Class, 6678181, false, false), new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662, false, false)};

        }

        /// <summary>
        /// Rebuilds at run time the attributes that each property declares. The two nested objects
        /// get an XmlElementAttribute with Form Unqualified, the strings get an
        /// XmlAttributeAttribute, and every member gets an IMWSDataMember. Asking for a kind the
        /// member does not carry returns null. For example, XmlAttributeAttr for 6678181 falls to
        /// the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0x1:
                    if (fieldId == 6678181)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr : return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    else if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 0x2:
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr : return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    else if (fieldId == 10394112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 0x5:
                    if (fieldId == 9303575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    else if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                // The plain literal 7 is the same value as the 0x7 used in the other methods.
                case 7:
                    if (fieldId == 3373707)
                    {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns one of the three class-level attributes, built fresh on each call. The root name
        /// matches the XmlRootAttribute on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr : return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityInfo"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr : return new XmlManagedMsg.IMWSDataContract();
                default : return null;
            }
        }
    }
}
