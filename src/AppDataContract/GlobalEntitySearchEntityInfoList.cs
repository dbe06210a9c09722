/*
 * Carries the result of a global entity search: which kind of search ran, the matching entities as
 * a list of GlobalEntitySearchEntityInfo, and a total count of matching entities. Every member
 * uses the same pattern as the entity class: setters raise a public Specified flag, and the
 * CSMessageBase overrides read, write and describe members by numeric id after a first switch on
 * the id's last digit. getElementInstance supplies a new GlobalEntitySearchEntityInfo for the list
 * id, so generic code can create each item and fill it through that item's own setFieldValue.
 */
namespace AppDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityInfoList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchEntityInfoList :CSMessageBase
    {

        #region Public Fields
        #region (4)searchType
        /// <summary>
        /// This is an enum, so before any assignment it holds the enum's zero value and its flag is
        /// false. getFieldValue still hands out that zero value, and only the false result shows it
        /// was never set.
        /// </summary>
        private GlobalEntitySearchType searchTypeField;
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalEntitySearchType searchType
        {
            get { return this.searchTypeField; }
            set
            {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        public bool searchTypeFieldSpecified;
        public bool issearchTypeSet
        {
            get { return this.searchTypeFieldSpecified; }
            set { }
        }
        #endregion (4) searchType
        #region (3)entityInfo
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list show
        /// up here. The field stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GlobalEntitySearchEntityInfo> entityInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GlobalEntitySearchEntityInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GlobalEntitySearchEntityInfo> entityInfo
        {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool entityInfoFieldSpecified;
        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }
        #endregion (3) entityInfo
        #region (5)totalMatchingEntityCount
        /// <summary>
        /// An int cannot be null, so an unset count reads as 0. Only the flag separates that from a
        /// real count of 0.
        /// </summary>
        private int totalMatchingEntityCountField;
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalMatchingEntityCount
        {
            get { return this.totalMatchingEntityCountField; }
            set
            {
                this.totalMatchingEntityCountField = value;
                this.totalMatchingEntityCountFieldSpecified = true;
            }
        }
        public bool totalMatchingEntityCountFieldSpecified;
        public bool istotalMatchingEntityCountSet
        {
            get { return this.totalMatchingEntityCountFieldSpecified; }
            set { }
        }
        #endregion (5) totalMatchingEntityCount
        #endregion Public Fields

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchEntityInfoList", "AppDataContract", 508639709);
            }
        

        /// <summary>
        /// Returns the boxed value for fieldId and whether it is set. For example, 1375435 % 10 = 5
        /// selects case 0x5, and the exact match returns the boxed count and its flag. A null
        /// entityInfo yields a new empty list with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0x3 : 
                    if (fieldId == 9835313)
                {
                        if (this.entityInfo == null)
                        {
                            // This empty list is not stored back, so items a caller adds to it are
                            // lost unless the list is passed to setFieldValue.
                            fieldValue = new System.Collections.Generic.List<GlobalEntitySearchEntityInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 0x4 : 
                    if (fieldId == 10966274)
                {
                        fieldValue = this.searchType;
                        return this.searchTypeFieldSpecified;
                    }
                    break;
                case 0x5:
                    if (fieldId == 1375435)
                    {
                        fieldValue = this.totalMatchingEntityCount;
                        return this.totalMatchingEntityCountFieldSpecified;
                    }
                    break;
                default : break;
            }
            return false;
        }
        

        /// <summary>
        /// The (int) cast unboxes. A null value throws NullReferenceException, and a boxed value of
        /// another numeric type, such as a long, throws InvalidCastException. Every matched member
        /// is assigned through its property, which raises its flag. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0x3 : 
                    if (fieldId == 9835313)
                {
                    this.entityInfo = (System.Collections.Generic.List<GlobalEntitySearchEntityInfo>)fieldValue;
                    break;
                }
                break;
                case 0x4 : 
                    if (fieldId == 10966274)
                {
                    this.searchType = (GlobalEntitySearchType)fieldValue;
                    break;
                }
                break;
                case 0x5:
                    if (fieldId == 1375435)
                    {
                        this.totalMatchingEntityCount = (int)fieldValue;
                        break;
                    }
                    break;
                default : break;
            }
        }
        

        /// <summary>
        /// For the list id, 9835313 % 10 = 3 leads to the inner switch, which returns a new, empty
        /// GlobalEntitySearchEntityInfo. Every other id, including other ids ending in 3, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0x3 : 
                    switch (fieldId)
                    {
                        case 9835313 : return new GlobalEntitySearchEntityInfo();
                        default : return null;
                    }
                default : return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id with exact, case-sensitive matching. An unknown name
        /// returns 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "searchType": return 10966274;
                case "entityInfo": return 9835313;
                case "totalMatchingEntityCount": return 1375435;
                default : return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The types are Class for the list, Enum for
        /// searchType and Int for the count. The fourth argument is true only for the list, and the
        /// fifth is true only for the enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0x3 : 
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, true, false);
                }
                return null;

                case 0x4 : 
                    if (fieldId == 10966274)
                    {
                        return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.Enum, 10966274, false, true);
                }
                return null;

                case 0x5:
                    if (fieldId == 1375435)
                    {
                        return new XmlManagedMsg.Fdef("totalMatchingEntityCount", XmlManagedMsg.PrimitiveType.Int, 1375435, false, false);
                    }
                    return null;

                default : 
                return null;
        }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, ordered searchType, totalMatchingEntityCount,
            // entityInfo, with the same arguments getFieldDef uses for each id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.Enum, 10966274, false, true), new XmlManagedMsg.Fdef("totalMatchingEntityCount", XmlManagedMsg.PrimitiveType.Int, 1375435, false, false), new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, true, false)};

        }

        /// <summary>
        /// For the list id, the element attribute is built with the explicit name entityInfo and
        /// Form Unqualified, and a ListAttribute is returned for the list kind. The other two
        /// members return an XmlAttributeAttribute. Every member returns an IMWSDataMember, and any
        /// kind a member does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0x3: 
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("entityInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeAttr: return new XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchEntityInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 0x4: 
                    if (fieldId == 10966274)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 0x5:
                    if (fieldId == 1375435)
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
        /// Builds the three class-level attributes fresh on each call, with the root name
        /// App_GlobalEntitySearchEntityInfoList. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr : return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityInfoList"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr : return new XmlManagedMsg.IMWSDataContract();
                default : return null;
            }
        }
    }
}
