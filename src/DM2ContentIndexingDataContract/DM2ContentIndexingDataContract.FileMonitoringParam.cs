/*
 * Defines five serializable message classes whose properties can be read and written in two ways:
 * through the XmlSerializer and DataContract attributes on them, or through the CSMessageBase
 * overrides, which address each property by a fixed integer field id. Every property setter also
 * raises a matching public Specified flag, and getFieldValue returns that flag so a generic caller
 * can tell an assigned value from a default one. getNameToFieldId turns a property name into the
 * id that getFieldDef, getFieldValue and setFieldValue accept, and each of those first groups the
 * id by its last decimal digit and then checks the exact id. Nested messages link the classes:
 * FileMonitoringParamsInfo holds FileMonitoringParam items that its getElementInstance creates,
 * and GetCloudCollectionsForSearch embeds a SearchOptions.
 */
namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// Holds one paramName plus a string value, both written as XML attributes of a
    /// DM2ContentIndexing_FileMonitoringParam element. FileMonitoringParamsInfo.paramList is a list
    /// of these, and its getElementInstance creates blank instances of this class for a reader to
    /// fill.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileMonitoringParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FileMonitoringParam : CSMessageBase {
        
        private FileMonitoringParamName paramNameField;

        /// <summary>
        /// Starts false and only the paramName setter turns it on. No code in this class turns it
        /// off again, so once any value has been assigned, even the default one, the field counts
        /// as set for getFieldValue.
        /// </summary>
        public bool paramNameFieldSpecified = false;

        private string valueField;

        /// <summary>
        /// Becomes true on any assignment to value, including null, so a true flag does not mean
        /// the string is non-null.
        /// </summary>
        public bool valueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public FileMonitoringParamName paramName {
            get {
                return this.paramNameField;
            }
            set {
                // The backing field is written first and the flag second. Every assignment sets
                // the flag, even one that stores the value already held.
                this.paramNameField = value;
                this.paramNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes paramNameFieldSpecified as a property. Its setter throws the assigned value
        /// away, so the only way to change the flag is the paramName setter or the public field
        /// itself.
        /// </summary>
        public bool isparamNameSet {
            get {
                return this.paramNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Unlike the list and message properties in the other classes, a null value here
                // is passed back unchanged by getFieldValue, paired with a true flag if it was
                // assigned.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed class
        /// number. The number is the class's identity for XmlManagedMsg and must not change.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileMonitoringParam","DM2ContentIndexingDataContract",243880937);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id selects the case. For example, 7600312 % 10 is 2,
            // so it reaches the fieldIndex2 branch, where the full comparison then confirms the
            // field. The remainder only narrows the search, so the exact comparison decides.
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex2:
                if (fieldId == 7600312) {	//2:paramName
                    fieldValue = this.paramName;
                    // The current value is written out even when the field was never assigned. The
                    // caller must use the returned flag, not the value, to decide whether
                    // paramName is present.
                    return this.paramNameFieldSpecified;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex5:
                if (fieldId == 11309425) {	//5:value
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            }
            // An id that matches no field leaves fieldValue as the caller passed it and reports
            // false.
            return false;
        }
        /// <summary>
        /// Stores a boxed value under its field id through the property setter, so the Specified
        /// flag is set as well. An id that matches no field is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex2:
                if (fieldId == 7600312) {	//2:paramName
                    // The explicit cast throws InvalidCastException if fieldValue is of another
                    // type. No conversion is attempted.
                    this.paramName = (FileMonitoringParamName)fieldValue;
                    return;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex5:
                if (fieldId == 11309425) {	//5:value
                    // A null string is accepted, and it still marks value as specified.
                    this.value = (string)fieldValue;
                    return;
                }
                break;
            }
;
        }
        /// <summary>
        /// paramName and value are not repeated fields, so the switch has no cases and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property name. An unknown name returns 0.
        /// Because 0 equals no field id, passing it on to getFieldDef gives null and passing it to
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "paramName":
                return 7600312;
            case "value":
                return 11309425;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex2:
                // Describes paramName to XmlManagedMsg as XML_T_INT. Among the fields of this
                // class, only this descriptor passes true as the fifth argument. The arguments
                // must stay identical to the matching entry in getAllFields.
                if ( fieldId == 7600312) { return new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.XML_T_INT, 7600312, false, true);} //2:paramName
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex5:
                if ( fieldId == 11309425) { return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.XML_T_WSTR, 11309425, false, false);} //5:value
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of new descriptors on each call, so a caller may change the result
        /// without affecting later calls. The entries repeat the getFieldDef arguments, and the two
        /// methods must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                                            new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.XML_T_INT, 7600312, false, true), //2:paramName
                                            new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.XML_T_WSTR, 11309425, false, false), //5:value
                                        };
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. An attribute kind the
        /// property does not carry, or an unknown id, yields null. For att_DataMember it returns
        /// XmlManagedMsg.IMWSDataMember instead of the System.Runtime.Serialization attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex2:
                if (fieldId == 7600312) { //2:paramName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.att_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex5:
                if (fieldId == 11309425) { //5:value
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.att_DataMember:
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
        /// Returns new copies of the class-level attributes. The XmlRoot name and settings here
        /// must match the declaration above the class, or the two routes will name the root element
        /// differently.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.att_SerializableAttribute:
                return new System.SerializableAttribute(){};
            case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileMonitoringParam"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.att_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs an appId attribute with a list of FileMonitoringParam children under a
    /// DM2ContentIndexing_FileMonitoringParamsInfo root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileMonitoringParamsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FileMonitoringParamsInfo : CSMessageBase {
        
        private int appIdField;

        public bool appIdFieldSpecified = false;

        /// <summary>
        /// Null until a list is assigned. No code in this class creates one, so callers must supply
        /// the list before adding items.
        /// </summary>
        private System.Collections.Generic.List<FileMonitoringParam> paramListField;

        public bool paramListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement attribute on a list makes XmlSerializer write each item as its own
        /// paramList element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.FileMonitoringParam")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<FileMonitoringParam> paramList {
            get {
                return this.paramListField;
            }
            set {
                // Only the assignment of the list reference sets the flag. Adding items to a list
                // that is already assigned leaves the flag as it is. The list the caller passed is
                // stored by reference, not copied.
                this.paramListField = value;
                this.paramListFieldSpecified = true;
            }
        }

        public bool isparamListSet {
            get {
                return this.paramListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileMonitoringParamsInfo","DM2ContentIndexingDataContract",241376632);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex4:
                // 9142044 % 10 is 4, so the fieldIndex4 branch handles appId. An appId that was
                // never assigned comes back as 0 with false.
                if (fieldId == 9142044) {	//4:appId
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex9:
                if (fieldId == 7548619) {	//9:paramList
                    // With no list assigned, the caller gets a new empty list and false. The empty
                    // list is not stored in the object, so later calls each get their own.
                    if (this.paramList == null) {
                        fieldValue = new System.Collections.Generic.List<FileMonitoringParam>();
                        return false;
                    }
                    fieldValue = this.paramList;
                    // The private field is assigned only in the setter, which also sets the flag,
                    // so a non-null list comes with true unless the public flag was cleared
                    // directly.
                    return this.paramListFieldSpecified;
                }
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex4:
                if (fieldId == 9142044) {	//4:appId
                    this.appId = (int)fieldValue;
                    return;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex9:
                if (fieldId == 7548619) {	//9:paramList
                    // The cast accepts null, which stores null and still marks paramList
                    // specified. getFieldValue would then report it as unset through the null
                    // check.
                    this.paramList = (System.Collections.Generic.List<FileMonitoringParam>)fieldValue;
                    return;
                }
                break;
            }
;
        }
        /// <summary>
        /// Creates the item object for a repeated field so a generic reader has something to fill
        /// before it adds the item to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex9:
                if (fieldId == 7548619) {	//9:paramList
                    // The new FileMonitoringParam has both Specified flags false until the reader
                    // assigns its properties.
                    return new FileMonitoringParam();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "appId":
                return 9142044;
            case "paramList":
                return 7548619;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex4:
                if ( fieldId == 9142044) { return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.XML_T_LONG, 9142044, false, false);} //4:appId
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex9:
                // The fourth argument is true here and false for appId. In this document it is
                // true only for the list-valued fields paramList and userGuids. The element type
                // is XML_T_MSG because the items are messages.
                if ( fieldId == 7548619) { return new XmlManagedMsg.Fdef("paramList", XmlManagedMsg.PrimitiveType.XML_T_MSG, 7548619, true, false);} //9:paramList
                break;
            }
            return null;
        }
        /// <summary>
        /// appId is the attribute-mapped field and comes first, followed by the element-mapped
        /// paramList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                                            new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.XML_T_LONG, 9142044, false, false), //4:appId
                                            new XmlManagedMsg.Fdef("paramList", XmlManagedMsg.PrimitiveType.XML_T_MSG, 7548619, true, false), //9:paramList
                                        };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex4:
                if (fieldId == 9142044) { //4:appId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.att_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex9:
                // For paramList this method supplies the XmlElement, List and DataMember
                // attributes. An XmlAttribute request returns null because the property is mapped
                // as an element.
                if (fieldId == 7548619) { //9:paramList
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("paramList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.att_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FileMonitoringParam");
                    case XmlManagedMsg.AttributeEnum.att_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.att_SerializableAttribute:
                return new System.SerializableAttribute(){};
            case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileMonitoringParamsInfo"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.att_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Bundles a CVSearchReq with two CVTimeRange values, each serialized as a child element named
    /// after its property under a DM2ContentIndexing_PITCompareSearchReq root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PITCompareSearchReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PITCompareSearchReq : CSMessageBase {
        
        /// <summary>
        /// timeRange2 is declared before timeRange1, and getNameToFieldId and getAllFields follow
        /// that same order.
        /// </summary>
        private CvEntitiesDataContract.CVTimeRange timeRange2Field;

        public bool timeRange2FieldSpecified = false;

        private CvEntitiesDataContract.CVTimeRange timeRange1Field;

        public bool timeRange1FieldSpecified = false;

        private CVSearchReq searchReqField;

        public bool searchReqFieldSpecified = false;

        /// <summary>
        /// With no name given, XmlSerializer uses the property name as the element name.
        /// Unqualified means the element carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVTimeRange timeRange2 {
            get {
                return this.timeRange2Field;
            }
            set {
                this.timeRange2Field = value;
                // Assigning null still marks timeRange2 specified. getFieldValue nevertheless
                // reports it as unset because it checks for null first.
                this.timeRange2FieldSpecified = true;
            }
        }

        public bool istimeRange2Set {
            get {
                return this.timeRange2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVTimeRange timeRange1 {
            get {
                return this.timeRange1Field;
            }
            set {
                this.timeRange1Field = value;
                this.timeRange1FieldSpecified = true;
            }
        }

        public bool istimeRange1Set {
            get {
                return this.timeRange1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }

        public bool issearchReqSet {
            get {
                return this.searchReqFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PITCompareSearchReq","DM2ContentIndexingDataContract",238473740);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex2:
                // 16587222 % 10 is 2, so searchReq is handled in the fieldIndex2 branch.
                if (fieldId == 16587222) {	//2:searchReq
                    // Casting to object makes this a reference comparison, so any == operator that
                    // CVSearchReq might overload plays no part in the null test.
                    if ((object)this.searchReq == null) {
                        // The caller always receives a non-null object, but false signals that it
                        // is only a blank instance. It is not kept in searchReqField.
                        fieldValue = new CVSearchReq();
                        return false;
                    }
                    fieldValue = this.searchReq;
                    return this.searchReqFieldSpecified;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex3:
                // The timeRange ids differ by one, 8789953 and 8789954, so their remainders are 3
                // and 4 and each gets its own branch.
                if (fieldId == 8789953) {	//3:timeRange1
                    if ((object)this.timeRange1 == null) {
                        fieldValue = new CvEntitiesDataContract.CVTimeRange();
                        return false;
                    }
                    fieldValue = this.timeRange1;
                    return this.timeRange1FieldSpecified;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex4:
                if (fieldId == 8789954) {	//4:timeRange2
                    if ((object)this.timeRange2 == null) {
                        fieldValue = new CvEntitiesDataContract.CVTimeRange();
                        return false;
                    }
                    fieldValue = this.timeRange2;
                    return this.timeRange2FieldSpecified;
                }
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex2:
                if (fieldId == 16587222) {	//2:searchReq
                    // The cast accepts null or a CVSearchReq. Any other type throws
                    // InvalidCastException before the setter runs, so the flag stays unchanged.
                    this.searchReq = (CVSearchReq)fieldValue;
                    return;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex3:
                if (fieldId == 8789953) {	//3:timeRange1
                    this.timeRange1 = (CvEntitiesDataContract.CVTimeRange)fieldValue;
                    return;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex4:
                if (fieldId == 8789954) {	//4:timeRange2
                    this.timeRange2 = (CvEntitiesDataContract.CVTimeRange)fieldValue;
                    return;
                }
                break;
            }
;
        }
        /// <summary>
        /// None of the three fields is a list, so the switch has no cases and the method returns
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            }
            return null;
        }

        /// <summary>
        /// An unknown or misspelled name returns 0, which matches none of 8789954, 8789953 or
        /// 16587222.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "timeRange2":
                return 8789954;
            case "timeRange1":
                return 8789953;
            case "searchReq":
                return 16587222;
            }
            return 0;
        }

        /// <summary>
        /// All three fields are XML_T_MSG with both flags false: single embedded messages, not
        /// lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex2:
                if ( fieldId == 16587222) { return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.XML_T_MSG, 16587222, false, false);} //2:searchReq
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex3:
                if ( fieldId == 8789953) { return new XmlManagedMsg.Fdef("timeRange1", XmlManagedMsg.PrimitiveType.XML_T_MSG, 8789953, false, false);} //3:timeRange1
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex4:
                if ( fieldId == 8789954) { return new XmlManagedMsg.Fdef("timeRange2", XmlManagedMsg.PrimitiveType.XML_T_MSG, 8789954, false, false);} //4:timeRange2
                break;
            }
            return null;
        }
        /// <summary>
        /// All three fields are elements, and they appear in declaration order, timeRange2 first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                                            new XmlManagedMsg.Fdef("timeRange2", XmlManagedMsg.PrimitiveType.XML_T_MSG, 8789954, false, false), //4:timeRange2
                                            new XmlManagedMsg.Fdef("timeRange1", XmlManagedMsg.PrimitiveType.XML_T_MSG, 8789953, false, false), //3:timeRange1
                                            new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.XML_T_MSG, 16587222, false, false), //2:searchReq
                                        };
        }
        /// <summary>
        /// Each of the three fields answers only the XmlElement and DataMember kinds, with a new
        /// instance each time. Every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex2:
                if (fieldId == 16587222) { //2:searchReq
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.att_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex3:
                if (fieldId == 8789953) { //3:timeRange1
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.att_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex4:
                if (fieldId == 8789954) { //4:timeRange2
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.att_DataMember:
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
        /// The root name returned here must match the XmlRoot declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.att_SerializableAttribute:
                return new System.SerializableAttribute(){};
            case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PITCompareSearchReq"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.att_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Holds one boolean attribute, caseManager, under a DM2ContentIndexing_SearchOptions root
    /// element. It is the type of GetCloudCollectionsForSearch.searchOptions, whose getFieldValue
    /// hands out a blank SearchOptions when none is set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SearchOptions : CSMessageBase {
        
        private bool caseManagerField;

        /// <summary>
        /// Needed because caseManager defaults to false. Without the flag, a false that was never
        /// set looks the same as a false that was assigned.
        /// </summary>
        public bool caseManagerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool caseManager {
            get {
                return this.caseManagerField;
            }
            set {
                this.caseManagerField = value;
                this.caseManagerFieldSpecified = true;
            }
        }

        public bool iscaseManagerSet {
            get {
                return this.caseManagerFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchOptions","DM2ContentIndexingDataContract",245218230);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex1:
                // 14366301 % 10 is 1, the only branch this class uses.
                if (fieldId == 14366301) {	//1:caseManager
                    fieldValue = this.caseManager;
                    // An unset field returns false as its value and false as the result. A false
                    // assigned explicitly returns false as its value with true as the result.
                    return this.caseManagerFieldSpecified;
                }
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex1:
                if (fieldId == 14366301) {	//1:caseManager
                    // Unboxing to bool throws NullReferenceException for a null fieldValue and
                    // InvalidCastException for any other boxed type.
                    this.caseManager = (bool)fieldValue;
                    return;
                }
                break;
            }
;
        }
        /// <summary>
        /// There is no repeated field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "caseManager":
                return 14366301;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex1:
                // XML_T_BOOL with both flags false marks caseManager as a single, non-list scalar.
                if ( fieldId == 14366301) { return new XmlManagedMsg.Fdef("caseManager", XmlManagedMsg.PrimitiveType.XML_T_BOOL, 14366301, false, false);} //1:caseManager
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                                            new XmlManagedMsg.Fdef("caseManager", XmlManagedMsg.PrimitiveType.XML_T_BOOL, 14366301, false, false), //1:caseManager
                                        };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex1:
                if (fieldId == 14366301) { //1:caseManager
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.att_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.att_SerializableAttribute:
                return new System.SerializableAttribute(){};
            case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchOptions"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.att_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Carries the inputs for a cloud collection lookup: mode, sourceType and cloudId as
    /// attributes, userGuids as repeated elements, and an embedded SearchOptions element, under a
    /// DM2ContentIndexing_GetCloudCollectionsForSearch root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCloudCollectionsForSearch", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCloudCollectionsForSearch : CSMessageBase {
        
        private SiteMode modeField;

        public bool modeFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<string> userGuidsField;

        public bool userGuidsFieldSpecified = false;

        private string sourceTypeField;

        public bool sourceTypeFieldSpecified = false;

        private int cloudIdField;

        public bool cloudIdFieldSpecified = false;

        private SearchOptions searchOptionsField;

        public bool searchOptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SiteMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string becomes its own userGuids element with no wrapper element. The ListAttribute
        /// names String as the item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> userGuids {
            get {
                return this.userGuidsField;
            }
            set {
                this.userGuidsField = value;
                this.userGuidsFieldSpecified = true;
            }
        }

        public bool isuserGuidsSet {
            get {
                return this.userGuidsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceType {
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
        [System.Runtime.Serialization.DataMember]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                // cloudId is an int, so an unassigned cloudId reads 0. Only cloudIdFieldSpecified
                // tells that apart from an assigned 0.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SearchOptions searchOptions {
            get {
                return this.searchOptionsField;
            }
            set {
                this.searchOptionsField = value;
                this.searchOptionsFieldSpecified = true;
            }
        }

        public bool issearchOptionsSet {
            get {
                return this.searchOptionsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudCollectionsForSearch","DM2ContentIndexingDataContract",246836475);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex1:
                // mode (3357091) and sourceType (12641781) both end in 1, so this branch must test
                // both exact ids one after the other. A new id ending in 1 needs another check
                // here.
                if (fieldId == 3357091) {	//1:mode
                    fieldValue = this.mode;
                    return this.modeFieldSpecified;
                }
                if (fieldId == 12641781) {	//1:sourceType
                    fieldValue = this.sourceType;
                    return this.sourceTypeFieldSpecified;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex2:
                if (fieldId == 16681942) {	//2:searchOptions
                    // The reference comparison ignores any == overload on SearchOptions. A missing
                    // value yields a blank SearchOptions and false, and the blank object is not
                    // stored.
                    if ((object)this.searchOptions == null) {
                        fieldValue = new SearchOptions();
                        return false;
                    }
                    fieldValue = this.searchOptions;
                    return this.searchOptionsFieldSpecified;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex5:
                if (fieldId == 15402495) {	//5:userGuids
                    // Same rule as for searchOptions: a null list becomes a new empty list with
                    // false, and the flag is not consulted.
                    if (this.userGuids == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.userGuids;
                    return this.userGuidsFieldSpecified;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex6:
                if (fieldId == 10956336) {	//6:cloudId
                    // 10956336 % 10 is 6, so cloudId is the only field in the fieldIndex6 branch.
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex1:
                if (fieldId == 3357091) {	//1:mode
                    // mode is read and written as a SiteMode, while its descriptor declares
                    // XML_T_INT. The cast throws if fieldValue is not a SiteMode.
                    this.mode = (SiteMode)fieldValue;
                    return;
                }
                if (fieldId == 12641781) {	//1:sourceType
                    this.sourceType = (string)fieldValue;
                    return;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex2:
                if (fieldId == 16681942) {	//2:searchOptions
                    this.searchOptions = (SearchOptions)fieldValue;
                    return;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex5:
                if (fieldId == 15402495) {	//5:userGuids
                    // Stores the caller's list object itself. Later changes to that list are
                    // visible through userGuids without setting the flag again.
                    this.userGuids = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex6:
                if (fieldId == 10956336) {	//6:cloudId
                    // Unboxing requires a boxed int. A boxed long or a null fieldValue throws
                    // instead of being converted.
                    this.cloudId = (int)fieldValue;
                    return;
                }
                break;
            }
;
        }
        /// <summary>
        /// The switch has no cases, so userGuids gets no element instance here. Its items are plain
        /// strings that the caller provides.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            }
            return null;
        }

        /// <summary>
        /// The five names are matched exactly. Anything else yields 0, which every id-based method
        /// in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "mode":
                return 3357091;
            case "userGuids":
                return 15402495;
            case "sourceType":
                return 12641781;
            case "cloudId":
                return 10956336;
            case "searchOptions":
                return 16681942;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex1:
                // mode is the only field of this class whose fifth descriptor argument is true.
                // These arguments must match the mode entry in getAllFields.
                if ( fieldId == 3357091) { return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.XML_T_INT, 3357091, false, true);} //1:mode
                if ( fieldId == 12641781) { return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.XML_T_WSTR, 12641781, false, false);} //1:sourceType
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex2:
                if ( fieldId == 16681942) { return new XmlManagedMsg.Fdef("searchOptions", XmlManagedMsg.PrimitiveType.XML_T_MSG, 16681942, false, false);} //2:searchOptions
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex5:
                // userGuids shares XML_T_WSTR with sourceType. The true fourth argument is what
                // marks it as a list of strings rather than a single string.
                if ( fieldId == 15402495) { return new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.XML_T_WSTR, 15402495, true, false);} //5:userGuids
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex6:
                if ( fieldId == 10956336) { return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.XML_T_LONG, 10956336, false, false);} //6:cloudId
                break;
            }
            return null;
        }
        /// <summary>
        /// The attribute-mapped mode, sourceType and cloudId come first and the element-mapped
        /// userGuids and searchOptions last, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                                            new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.XML_T_INT, 3357091, false, true), //1:mode
                                            new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.XML_T_WSTR, 12641781, false, false), //1:sourceType
                                            new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.XML_T_LONG, 10956336, false, false), //6:cloudId
                                            new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.XML_T_WSTR, 15402495, true, false), //5:userGuids
                                            new XmlManagedMsg.Fdef("searchOptions", XmlManagedMsg.PrimitiveType.XML_T_MSG, 16681942, false, false), //2:searchOptions
                                        };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.FieldIndex fi = (XmlManagedMsg.FieldIndex)(fieldId%10);
            switch(fi) {
            case XmlManagedMsg.FieldIndex.fieldIndex1:
                if (fieldId == 3357091) { //1:mode
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.att_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached only when the id ends in 1 but is not mode. Both fields answer only the
                // XmlAttribute and DataMember kinds.
                if (fieldId == 12641781) { //1:sourceType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.att_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex2:
                if (fieldId == 16681942) { //2:searchOptions
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.att_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex5:
                if (fieldId == 15402495) { //5:userGuids
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                        // Unlike searchOptions, the XmlElement returned for userGuids names the
                        // element explicitly, and this field also answers att_ListAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("userGuids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.att_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.att_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case XmlManagedMsg.FieldIndex.fieldIndex6:
                if (fieldId == 10956336) { //6:cloudId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.att_DataMember:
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
        /// The class-level attributes are rebuilt on each call. The XmlRoot name must stay in step
        /// with the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.att_SerializableAttribute:
                return new System.SerializableAttribute(){};
            case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCloudCollectionsForSearch"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.att_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
