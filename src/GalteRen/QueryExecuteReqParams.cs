/*
 * Carries the parameters of one query-execution request: eleven values, of which seven are written
 * as XML attributes (five ints and two strings) and four as child elements holding other message
 * types. Each property setter stores the value and raises its public ...FieldSpecified flag, so
 * callers can tell an assigned 0 or null from one never set. getNameToFieldId turns a property
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on that
 * id's last decimal digit before comparing the whole id. getAllFields, getFieldAttribute and
 * getClassAttribute repeat, as freshly built objects, the field list and attributes declared on
 * the class and its properties.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// XmlSerializer names the root element LorroTro_QueryExecuteReqParams in no namespace.
    /// getClassAttribute builds the same values by hand, so a rename has to happen in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_QueryExecuteReqParams", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class QueryExecuteReqParams : CSMessageBase {
        
        /// <summary>
        /// Backing value for ntNotificationId. It reads 0 until set, and only the flag below tells
        /// that default apart from an assigned 0.
        /// </summary>
        private int ntNotificationIdField;

        /// <summary>
        /// Raised by the ntNotificationId setter and returned by getFieldValue for id 6048460. Only
        /// a direct write to this public field can lower it again.
        /// </summary>
        public bool ntNotificationIdFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new, empty UserEntity
        /// and reports false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userInfoField;

        /// <summary>
        /// Becomes true even when userInfo is assigned null, so the null check in getFieldValue,
        /// not this flag, decides what id 1632025 reports.
        /// </summary>
        public bool userInfoFieldSpecified;

        /// <summary>
        /// A plain int written as an attribute. The class applies no range check to it, and a
        /// negative value is stored as given.
        /// </summary>
        private int lastRunTimeField;

        public bool lastRunTimeFieldSpecified;

        /// <summary>
        /// Read and written under id 12728097, the only id in the case-7 branch.
        /// </summary>
        private int grcCommcellIdField;

        public bool grcCommcellIdFieldSpecified;

        /// <summary>
        /// Null until assigned. Unlike the element fields, getFieldValue hands that null back
        /// unchanged rather than substituting an empty value.
        /// </summary>
        private string filterStringField;

        public bool filterStringFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new empty
        /// QueryOuputColumnList with false.
        /// </summary>
        private QueryOuputColumnList queryOutputColsField;

        public bool queryOutputColsFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new empty
        /// CommcellQueryCriteriaStringList with false.
        /// </summary>
        private CommcellQueryCriteriaStringList commcellQueryCriteriaListField;

        public bool commcellQueryCriteriaListFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new QueryAdditionalInfo
        /// with false.
        /// </summary>
        private QueryAdditionalInfo queryAdditionalInfoField;

        public bool queryAdditionalInfoFieldSpecified;

        /// <summary>
        /// Null until assigned. Its id 14003961 shares the case-1 branch with 16749751 and 790531.
        /// </summary>
        private string queryStringField;

        public bool queryStringFieldSpecified;

        /// <summary>
        /// Reached by id 4974869, the only id ending in 9.
        /// </summary>
        private int localeIdField;

        public bool localeIdFieldSpecified;

        /// <summary>
        /// Reached by id 790531, the last of the three ids tested in the case-1 branch.
        /// </summary>
        private int queryIdField;

        public bool queryIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ntNotificationId {
            get {
                return this.ntNotificationIdField;
            }
            // Any assignment, even of the value already held, marks ntNotificationId as present.
            set {
                this.ntNotificationIdField = value;
                this.ntNotificationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isntNotificationIdSet compiles but changes
        /// nothing. Write ntNotificationIdFieldSpecified to clear the flag.
        /// </summary>
        public bool isntNotificationIdSet{
            get{
                return this.ntNotificationIdFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Written as a child element whose name is not namespace-qualified, matching the
        /// XmlElementAttribute built for id 1632025 in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity userInfo {
            get {
                return this.userInfoField;
            }
            // The reference is stored as given, so later changes to that UserEntity object are
            // visible here without raising the flag again.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, it only reads the flag; its setter discards the
        /// value.
        /// </summary>
        public bool isuserInfoSet{
            get{
                return this.userInfoFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute returns a matching
        /// XmlAttributeAttribute for id 11621506.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastRunTime {
            get {
                return this.lastRunTimeField;
            }
            set {
                this.lastRunTimeField = value;
                this.lastRunTimeFieldSpecified = true;
            }
        }

        public bool islastRunTimeSet{
            get{
                return this.lastRunTimeFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int grcCommcellId {
            get {
                return this.grcCommcellIdField;
            }
            set {
                // Stores the value and raises the flag in that order. Neither step depends on the
                // old value.
                this.grcCommcellIdField = value;
                this.grcCommcellIdFieldSpecified = true;
            }
        }

        public bool isgrcCommcellIdSet{
            get{
                return this.grcCommcellIdFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// As an XML attribute, a null filterString is left out of XmlSerializer output entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterString {
            get {
                return this.filterStringField;
            }
            set {
                // Assigning null still raises the flag, so isfilterStringSet can be true while
                // filterString is null.
                this.filterStringField = value;
                this.filterStringFieldSpecified = true;
            }
        }

        public bool isfilterStringSet{
            get{
                return this.filterStringFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Serialized as a child element. The type name QueryOuputColumnList is used exactly as
        /// declared throughout this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryOuputColumnList queryOutputCols {
            get {
                return this.queryOutputColsField;
            }
            set {
                this.queryOutputColsField = value;
                this.queryOutputColsFieldSpecified = true;
            }
        }

        public bool isqueryOutputColsSet{
            get{
                return this.queryOutputColsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Serialized as a child element. Its id 16749751 is the first one tested in the case-1
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellQueryCriteriaStringList commcellQueryCriteriaList {
            get {
                return this.commcellQueryCriteriaListField;
            }
            set {
                this.commcellQueryCriteriaListField = value;
                this.commcellQueryCriteriaListFieldSpecified = true;
            }
        }

        public bool iscommcellQueryCriteriaListSet{
            get{
                return this.commcellQueryCriteriaListFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, like the other three element
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryAdditionalInfo queryAdditionalInfo {
            get {
                return this.queryAdditionalInfoField;
            }
            set {
                this.queryAdditionalInfoField = value;
                this.queryAdditionalInfoFieldSpecified = true;
            }
        }

        public bool isqueryAdditionalInfoSet{
            get{
                return this.queryAdditionalInfoFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Another string attribute. Like filterString, it is returned as-is by getFieldValue, even
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryString {
            get {
                return this.queryStringField;
            }
            set {
                this.queryStringField = value;
                this.queryStringFieldSpecified = true;
            }
        }

        public bool isqueryStringSet{
            get{
                return this.queryStringFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. The class keeps the int exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet{
            get{
                return this.localeIdFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, under id 790531.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }

        public bool isqueryIdSet{
            get{
                return this.queryIdFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef newCdef;
            newCdef = new XmlManagedMsg.Cdef( "QueryExecuteReqParams", "GalteRen", 23726231);
            return(newCdef);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns whether it was assigned. The switch on
        /// fieldId % 10 picks the group of ids sharing a last digit, and each id in it is then
        /// compared in full. For example, 790531 % 10 is 1, so it enters case 1, fails 16749751 and
        /// 14003961, and returns queryId with its flag. Unmatched ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    // 6048460 is the only id ending in 0, so this branch serves ntNotificationId
                    // alone.
                    if (6048460 == fieldId) {
                        fieldValue = ntNotificationId;
                        return(ntNotificationIdFieldSpecified);
                    }
                    return(false);
                case 1:
                    if (16749751 == fieldId) {
                        // A null list yields a new empty CommcellQueryCriteriaStringList and
                        // false, whatever the flag says.
                        if (commcellQueryCriteriaList == null)
                        {
                            fieldValue = new CommcellQueryCriteriaStringList();
                            return(false);
                        }
                        fieldValue = commcellQueryCriteriaList;
                        return(commcellQueryCriteriaListFieldSpecified);
                    }
                    // Reached for ids ending in 1 that are not 16749751. For example, 14003961 %
                    // 10 is 1, and the match here returns queryString.
                    if (14003961 == fieldId)
                    {
                        fieldValue = this.queryString;
                        return(queryStringFieldSpecified);
                    }
                    if (790531 == fieldId) {
                        fieldValue = queryId;
                        return(queryIdFieldSpecified);
                    }
                    return(false);
                case 3:
                    if (2792873 == fieldId) {
                        // No null substitution for strings: a null filterString comes back as
                        // null, with the flag as the result.
                        fieldValue = filterString;
                        return(filterStringFieldSpecified);
                    }
                    return(false);
                case 5:
                    if (1632025 == fieldId) {
                        // Same pattern as the other element fields: a placeholder object and
                        // false, so callers always receive an object for id 1632025.
                        if (userInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return(false);
                        }
                        fieldValue = userInfo;
                        return(userInfoFieldSpecified);
                    }
                    if (12864605 == fieldId) {
                        // Second id ending in 5, tested only after 1632025 fails. 12864605 matches
                        // here.
                        if (queryAdditionalInfo == null)
                        {
                            fieldValue = new QueryAdditionalInfo();
                            return(false);
                        }
                        fieldValue = queryAdditionalInfo;
                        return(queryAdditionalInfoFieldSpecified);
                    }
                    return(false);
                case 6:
                    if (11621506 == fieldId) {
                        // An int field, so fieldValue receives a boxed int, and the result is only
                        // the flag.
                        fieldValue = lastRunTime;
                        return(lastRunTimeFieldSpecified);
                    }
                    return(false);
                case 7:
                    if (12728097 == fieldId) {
                        fieldValue = grcCommcellId;
                        return(grcCommcellIdFieldSpecified);
                    }
                    return(false);
                case 8:
                    if (16346748 == fieldId) {
                        // A null queryOutputCols yields a new empty list object and false.
                        if (queryOutputCols == null)
                        {
                            fieldValue = new QueryOuputColumnList();
                            return(false);
                        }
                        fieldValue = queryOutputCols;
                        return(queryOutputColsFieldSpecified);
                    }
                    return(false);
                case 9:
                    if (4974869 == fieldId) {
                        fieldValue = localeId;
                        return(localeIdFieldSpecified);
                    }
                    return(false);
                // No field here has an id ending in 2 or 4. An id from another message, such as
                // 3112502, lands here and returns false.
                default:
                    return(false);
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its flag. The
        /// object is cast to the field's type first. A wrong boxed type throws
        /// InvalidCastException, and null for an int field throws NullReferenceException. In both
        /// cases the field and flag stay unchanged. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (6048460 == fieldId) {
                        // The unboxing (int) cast needs a boxed int. For example, a boxed long 5
                        // throws here instead of being converted.
                        ntNotificationId =  (int) fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (16749751 == fieldId) {
                        commcellQueryCriteriaList =  (CommcellQueryCriteriaStringList) fieldValue;
                        return;
                    }
                    if (14003961 == fieldId)
                    {
                        // A string cast accepts null, which is then stored and still marks
                        // queryString as set.
                        this.queryString =  (string) fieldValue;
                        return;
                    }
                    if (790531 == fieldId) {
                        queryId =  (int) fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (2792873 == fieldId) {
                        filterString =  (string) fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (1632025 == fieldId) {
                        // Requires a UserEntity or a subclass; any other object throws
                        // InvalidCastException.
                        userInfo =  (CvEntitiesDataContract.UserEntity) fieldValue;
                        return;
                    }
                    if (12864605 == fieldId) {
                        queryAdditionalInfo =  (QueryAdditionalInfo) fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (11621506 == fieldId) {
                        lastRunTime =  (int) fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (12728097 == fieldId) {
                        grcCommcellId =  (int) fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (16346748 == fieldId) {
                        // A null here is stored with the flag raised. getFieldValue later reports
                        // a new empty list and false for it.
                        queryOutputCols =  (QueryOuputColumnList) fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (4974869 == fieldId) {
                        localeId =  (int) fieldValue;
                        return;
                    }
                    // The switch has no default branch. Ids ending in 2 or 4 skip every case, and
                    // the method returns without doing anything.
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// four element ids such as 1632025 and 16346748.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive mapping of the eleven property names. Any other string, and null,
        /// returns 0, which is not an id of this class, so lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ntNotificationId":
                    return 6048460;
                case "userInfo":
                    return 1632025;
                case "lastRunTime":
                    return 11621506;
                case "grcCommcellId":
                    return 12728097;
                case "filterString":
                    return 2792873;
                case "queryOutputCols":
                    return 16346748;
                case "commcellQueryCriteriaList":
                    return 16749751;
                case "queryAdditionalInfo":
                    return 12864605;
                case "queryString":
                    return 14003961;
                case "localeId":
                    return 4974869;
                case "queryId":
                    return 790531;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. The last two arguments are false
        /// for all eleven fields, since none here is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (6048460 == fieldId) {
                        return new  XmlManagedMsg.Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 6048460, false, false);
                    }
                    return(null);
                case 1:
                    if (16749751 == fieldId) {
                        // Fields holding other message types are described as t_Element; the two
                        // strings as t_String; the rest as t_Integer.
                        return new  XmlManagedMsg.Fdef("commcellQueryCriteriaList", XmlManagedMsg.PrimitiveType.t_Element, (uint) 16749751, false, false);
                    }
                    if (14003961 == fieldId) {
                        return new  XmlManagedMsg.Fdef("queryString", XmlManagedMsg.PrimitiveType.t_String, (uint) 14003961, false, false);
                    }
                    if (790531 == fieldId) {
                        return new  XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 790531, false, false);
                    }
                    return(null);
                case 3:
                    if (2792873 == fieldId) {
                        return new  XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.t_String, (uint) 2792873, false, false);
                    }
                    return(null);
                case 5:
                    if (1632025 == fieldId) {
                        return new  XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.t_Element, (uint) 1632025, false, false);
                    }
                    if (12864605 == fieldId) {
                        return new  XmlManagedMsg.Fdef("queryAdditionalInfo", XmlManagedMsg.PrimitiveType.t_Element, (uint) 12864605, false, false);
                    }
                    return(null);
                case 6:
                    if (11621506 == fieldId) {
                        return new  XmlManagedMsg.Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 11621506, false, false);
                    }
                    return(null);
                case 7:
                    if (12728097 == fieldId) {
                        return new  XmlManagedMsg.Fdef("grcCommcellId", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 12728097, false, false);
                    }
                    return(null);
                case 8:
                    if (16346748 == fieldId) {
                        return new  XmlManagedMsg.Fdef("queryOutputCols", XmlManagedMsg.PrimitiveType.t_Element, (uint) 16346748, false, false);
                    }
                    return(null);
                case 9:
                    if (4974869 == fieldId) {
                        return new  XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 4974869, false, false);
                    }
                    return(null);
                default:
                    return(null);
            }
        }

        /// <summary>
        /// Returns the same eleven Fdefs as getFieldDef in a new list. The seven attribute fields
        /// come first, then the four element fields, not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rList.Add( new  XmlManagedMsg.Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 6048460, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 11621506, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("grcCommcellId", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 12728097, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.t_String, (uint) 2792873, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("queryString", XmlManagedMsg.PrimitiveType.t_String, (uint) 14003961, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 4974869, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 790531, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.t_Element, (uint) 1632025, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("queryOutputCols", XmlManagedMsg.PrimitiveType.t_Element, (uint) 16346748, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("commcellQueryCriteriaList", XmlManagedMsg.PrimitiveType.t_Element, (uint) 16749751, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("queryAdditionalInfo", XmlManagedMsg.PrimitiveType.t_Element, (uint) 12864605, false, false));
            return(rList);
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the property with
        /// this id declares. Attribute fields answer aen_XmlAttributeAttribute, element fields
        /// answer aen_XmlElementAttribute, and both answer aen_DataMember. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (6048460 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlAttributeAttribute:
                                XmlAttributeAttribute Form_1;
                                Form_1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return(Form_1);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_2;
                                DataMember_2 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_2);                          
                            default:
                                return(null);
                        }
                    }
                // Reached when the id ends in 0 but is not 6048460. The break leads to the final
                // null.
                break;
                case 1:
                    if (16749751 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlElementAttribute:
                                XmlElementAttribute Form_3;
                                Form_3 = new System.Xml.Serialization.XmlElementAttribute();
                                // The Form is set to Unqualified to mirror the XmlElement on
                                // commcellQueryCriteriaList, matching the three other element
                                // fields.
                                Form_3.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return(Form_3);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_4;
                                DataMember_4 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_4);                          
                            default:
                                return(null);
                        }
                    }
                    if (14003961 == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlAttributeAttribute:
                                XmlAttributeAttribute Form_5;
                                Form_5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return(Form_5);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_6;
                                DataMember_6 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_6);                          
                            default:
                                return(null);
                        }
                    }
                    if (790531 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlAttributeAttribute:
                                XmlAttributeAttribute Form_7;
                                Form_7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return(Form_7);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_8;
                                DataMember_8 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_8);                          
                            default:
                                return(null);
                        }
                    }
                // Reached when an id ends in 1 but matches none of the three case-1 ids.
                break;
                case 3:
                    if (2792873 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlAttributeAttribute:
                                XmlAttributeAttribute Form_9;
                                Form_9 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return(Form_9);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_10;
                                DataMember_10 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_10);                          
                            default:
                                return(null);
                        }
                    }
                break;
                case 5:
                    if (1632025 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlElementAttribute:
                                XmlElementAttribute Form_11;
                                Form_11 = new System.Xml.Serialization.XmlElementAttribute();
                                // Built with the default constructor, so no element name is given,
                                // as on the userInfo property.
                                Form_11.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return(Form_11);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_12;
                                DataMember_12 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_12);                          
                            default:
                                return(null);
                        }
                    }
                    if (12864605 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlElementAttribute:
                                XmlElementAttribute Form_13;
                                Form_13 = new System.Xml.Serialization.XmlElementAttribute();
                                Form_13.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return(Form_13);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_14;
                                DataMember_14 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_14);                          
                            default:
                                return(null);
                        }
                    }
                break;
                case 6:
                    if (11621506 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlAttributeAttribute:
                                XmlAttributeAttribute Form_15;
                                Form_15 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return(Form_15);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_16;
                                DataMember_16 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_16);                          
                            default:
                                return(null);
                        }
                    }
                break;
                case 7:
                    if (12728097 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlAttributeAttribute:
                                XmlAttributeAttribute Form_17;
                                Form_17 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return(Form_17);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_18;
                                DataMember_18 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_18);                          
                            default:
                                return(null);
                        }
                    }
                break;
                case 8:
                    if (16346748 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlElementAttribute:
                                XmlElementAttribute Form_19;
                                Form_19 = new System.Xml.Serialization.XmlElementAttribute();
                                Form_19.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return(Form_19);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_20;
                                DataMember_20 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_20);                          
                            default:
                                return(null);
                        }
                    }
                break;
                case 9:
                    if (4974869 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlAttributeAttribute:
                                XmlAttributeAttribute Form_21;
                                Form_21 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return(Form_21);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_22;
                                DataMember_22 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_22);                          
                            default:
                                return(null);
                        }
                    }
                break;
            }
            // Reached for ids ending in 2 or 4 and for any unmatched id whose digit has a case.
            return(null);
        }

        /// <summary>
        /// Rebuilds the three attributes on the class declaration as new objects. Kinds other than
        /// these three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.aen_SerializableAttribute:
                    SerializableAttribute SerializableAttribute_23;
                    SerializableAttribute_23 = new System.SerializableAttribute();
                    return(SerializableAttribute_23);                
                case XmlManagedMsg.AttributeEnum.aen_XmlRootAttribute:
                    XmlRootAttribute XmlRootAttribute_24;
                    XmlRootAttribute_24 = new System.Xml.Serialization.XmlRootAttribute("LorroTro_QueryExecuteReqParams");
                    XmlRootAttribute_24.Namespace =  "";
                    XmlRootAttribute_24.IsNullable =  false;
                    return(XmlRootAttribute_24);                
                // Returns the library's IMWSDataContract type, not the
                // System.Runtime.Serialization attribute named on the class.
                case XmlManagedMsg.AttributeEnum.aen_DataContract:
                    XmlManagedMsg.IMWSDataContract DataContract_25;
                    DataContract_25 = new XmlManagedMsg.IMWSDataContract();
                    return(DataContract_25);                
                default:
                    return(null);
            }
        }
    }
}
