/*
 * Defines a lookup request with nine optional members: two lists (metaDataList of MetaData and
 * pathNames of FilePath), two 64-bit numbers (jobId and flags) and five strings. Each member pairs
 * a private backing field with a public ...FieldSpecified flag that its property setter raises, so
 * an absent member stays distinct from an explicit default. Generic code reaches the members
 * through the overridden base-class hooks. getNameToFieldId maps a name to its id, and the value,
 * definition and attribute hooks take that id and dispatch on id % 10 before comparing exact ids.
 * getElementInstance supplies new items when a list is filled element by element.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoLookupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FetchIndexInfoLookupReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for metaDataList. It is null until assigned, and while it is null
        /// getFieldValue reports an empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<MetaData> metaDataListField;
        
        /// <summary>
        /// Each public ...FieldSpecified field in this class stays false until its property setter
        /// runs. That flag is what the matching is...Set property and getFieldValue return.
        /// </summary>
        public bool metaDataListFieldSpecified;
        
        private ulong jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private string whereClauseField;
        
        public bool whereClauseFieldSpecified;
        
        private System.Collections.Generic.List<FilePath> pathNamesField;
        
        public bool pathNamesFieldSpecified;
        
        private ulong flagsField;
        
        public bool flagsFieldSpecified;
        
        private string formatField;
        
        public bool formatFieldSpecified;
        
        private string metaDelimField;
        
        public bool metaDelimFieldSpecified;
        
        private string oFilePathField;
        
        public bool oFilePathFieldSpecified;
        
        private string delimField;
        
        public bool delimFieldSpecified;
        
        /// <summary>
        /// Each list item is written as a repeated, unqualified metaDataList element directly under
        /// the root, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metaDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.MetaData")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MetaData> metaDataList {
            get {
                return this.metaDataListField;
            }
            set {
                this.metaDataListField = value;
                // Assigning null still marks the list present. getFieldValue nonetheless treats a
                // null list as absent.
                this.metaDataListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, and the same holds for every is...Set property below. Each
        /// one reflects only whether its member's setter has run.
        /// </summary>
        public bool ismetaDataListSet {
            get {
                return this.metaDataListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Assigning 0 still marks jobId present, so a zero job id can be told apart from
                // no job id.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string whereClause {
            get {
                return this.whereClauseField;
            }
            set {
                this.whereClauseField = value;
                // Null and empty strings also count as assigned. Presence tracks the setter call,
                // not the content, and the same applies to every string member below.
                this.whereClauseFieldSpecified = true;
            }
        }

        public bool iswhereClauseSet {
            get {
                return this.whereClauseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized like metaDataList: one unqualified pathNames element per FilePath, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.FilePath")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<FilePath> pathNames {
            get {
                return this.pathNamesField;
            }
            set {
                this.pathNamesField = value;
                // As with metaDataList, a null assignment raises the flag while getFieldValue
                // still reports the list as absent.
                this.pathNamesFieldSpecified = true;
            }
        }

        public bool ispathNamesSet {
            get {
                return this.pathNamesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // Any assignment, including 0, marks flags present.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }

        public bool isformatSet {
            get {
                return this.formatFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string metaDelim {
            get {
                return this.metaDelimField;
            }
            set {
                this.metaDelimField = value;
                this.metaDelimFieldSpecified = true;
            }
        }

        public bool ismetaDelimSet {
            get {
                return this.metaDelimFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string oFilePath {
            get {
                return this.oFilePathField;
            }
            set {
                this.oFilePathField = value;
                this.oFilePathFieldSpecified = true;
            }
        }

        public bool isoFilePathSet {
            get {
                return this.oFilePathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string delim {
            get {
                return this.delimField;
            }
            set {
                this.delimField = value;
                this.delimFieldSpecified = true;
            }
        }

        public bool isdelimSet {
            get {
                return this.delimFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, holding the class name, the namespace and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("FetchIndexInfoLookupReq","IndexingDataContract",805306393);
        }

        /// <summary>
        /// Returns true only when the member was assigned. For scalar members the stored value is
        /// written even when unset (0 or null). An unrecognised id leaves fieldValue as passed in
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // jobId (633272) and whereClause (11840822) both end in 2 and share case 2. The exact
            // comparisons inside the case keep them apart, and case 3 does the same for
            // metaDataList (9229453) and delim (11582063).
            switch (fieldId%0x0A) {
                case 1:
                    if (fieldId==8802851) {
                        // A null list yields a new empty list and false, even if
                        // pathNamesFieldSpecified was raised by assigning null. Callers therefore
                        // never receive a null list from this method.
                        if (this.pathNames == null) {
                            fieldValue=new System.Collections.Generic.List<IndexingDataContract.FilePath>();
                            return false;
                        }
                        fieldValue=this.pathNames;
                        return this.pathNamesFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==633272) {
                        fieldValue=this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId==11840822) {
                        fieldValue=this.whereClause;
                        return this.whereClauseFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==9229453) {
                        // Same rule for metaDataList: a null list becomes a fresh empty
                        // List<MetaData>, and the method reports it as not set.
                        if (this.metaDataList == null) {
                            fieldValue=new System.Collections.Generic.List<IndexingDataContract.MetaData>();
                            return false;
                        }
                        fieldValue=this.metaDataList;
                        return this.metaDataListFieldSpecified;
                    }
                    if (fieldId==11582063) {
                        fieldValue=this.delim;
                        return this.delimFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        fieldValue=this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==11351376) {
                        fieldValue=this.oFilePath;
                        return this.oFilePathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==12627818) {
                        fieldValue=this.metaDelim;
                        return this.metaDelimFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==6289399) {
                        fieldValue=this.format;
                        return this.formatFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts the value to the member's exact type. A ulong member needs a boxed ulong (a boxed
        /// int throws InvalidCastException). A list member needs the matching List&lt;T&gt; or
        /// null, and a string member takes any string or null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%0x0A) {
                case 1:
                    if (fieldId==8802851) {
                        // The property setter raises pathNamesFieldSpecified. The break then
                        // reaches the final return, the same outcome as the early returns in the
                        // other cases.
                        this.pathNames=((System.Collections.Generic.List<IndexingDataContract.FilePath>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId==633272) {
                        this.jobId=((ulong)(fieldValue));
                        return ;
                    }
                    if (fieldId==11840822) {
                        this.whereClause=((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId==9229453) {
                        // A list of a different element type, such as List<FilePath>, throws
                        // InvalidCastException here.
                        this.metaDataList=((System.Collections.Generic.List<IndexingDataContract.MetaData>)(fieldValue));
                        return ;
                    }
                    if (fieldId==11582063) {
                        this.delim=((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        this.flags=((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId==11351376) {
                        this.oFilePath=((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId==12627818) {
                        this.metaDelim=((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId==6289399) {
                        this.format=((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            return ;
        }

        /// <summary>
        /// Only the two list ids return a new, empty element: FilePath for 8802851 and MetaData for
        /// 9229453. Scalar and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%0x0A) {
                case 1:
                    if (fieldId==8802851) {
                        return new IndexingDataContract.FilePath();
                    }
                    break;
                case 3:
                    if (fieldId==9229453) {
                        return new IndexingDataContract.MetaData();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This is the inverse of the ids the other hooks accept, and the match is case-sensitive.
        /// Unknown names return 0, which no hook accepts, because 0 % 10 selects no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "metaDataList":
                    return 9229453;
                case "jobId":
                    return 633272;
                case "whereClause":
                    return 11840822;
                case "pathNames":
                    return 8802851;
                case "flags":
                    return 13627015;
                case "format":
                    return 6289399;
                case "metaDelim":
                    return 12627818;
                case "oFilePath":
                    return 11351376;
                case "delim":
                    return 11582063;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true only for the two list
        /// members, which are typed IMT_OBJECT. The scalars carry IMT_UINT64 or IMT_STRING with
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%0x0A) {
                case 1:
                    if (fieldId==8802851) {
                        XmlManagedMsg.Fdef typeDef= new XmlManagedMsg.Fdef("pathNames", XmlManagedMsg.PrimitiveType.IMT_OBJECT, 8802851, true, false);
                        return typeDef;
                    }
                    break;
                case 2:
                    if (fieldId==633272) {
                        XmlManagedMsg.Fdef typeDef= new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.IMT_UINT64, 633272, false, false);
                        return typeDef;
                    }
                    if (fieldId==11840822) {
                        XmlManagedMsg.Fdef typeDef= new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.IMT_STRING, 11840822, false, false);
                        return typeDef;
                    }
                    break;
                case 3:
                    if (fieldId==9229453) {
                        XmlManagedMsg.Fdef typeDef= new XmlManagedMsg.Fdef("metaDataList", XmlManagedMsg.PrimitiveType.IMT_OBJECT, 9229453, true, false);
                        return typeDef;
                    }
                    if (fieldId==11582063) {
                        XmlManagedMsg.Fdef typeDef= new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.IMT_STRING, 11582063, false, false);
                        return typeDef;
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        XmlManagedMsg.Fdef typeDef= new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IMT_UINT64, 13627015, false, false);
                        return typeDef;
                    }
                    break;
                case 6:
                    if (fieldId==11351376) {
                        XmlManagedMsg.Fdef typeDef= new XmlManagedMsg.Fdef("oFilePath", XmlManagedMsg.PrimitiveType.IMT_STRING, 11351376, false, false);
                        return typeDef;
                    }
                    break;
                case 8:
                    if (fieldId==12627818) {
                        XmlManagedMsg.Fdef typeDef= new XmlManagedMsg.Fdef("metaDelim", XmlManagedMsg.PrimitiveType.IMT_STRING, 12627818, false, false);
                        return typeDef;
                    }
                    break;
                case 9:
                    if (fieldId==6289399) {
                        XmlManagedMsg.Fdef typeDef= new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.IMT_STRING, 6289399, false, false);
                        return typeDef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the scalars first and the two lists last, which differs from the declaration
        /// order. Code that uses position sees jobId at index 0 and pathNames at index 8.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.IMT_UINT64, 633272, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.IMT_STRING, 11840822, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IMT_UINT64, 13627015, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.IMT_STRING, 6289399, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("metaDelim", XmlManagedMsg.PrimitiveType.IMT_STRING, 12627818, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("oFilePath", XmlManagedMsg.PrimitiveType.IMT_STRING, 11351376, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.IMT_STRING, 11582063, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("metaDataList", XmlManagedMsg.PrimitiveType.IMT_OBJECT, 9229453, true, false));
            fDefs.Add(new XmlManagedMsg.Fdef("pathNames", XmlManagedMsg.PrimitiveType.IMT_OBJECT, 8802851, true, false));
            return fDefs;
        }

        /// <summary>
        /// Reports the same attribute kinds that the property declarations carry. Scalars return
        /// XmlAttribute or IMWSDataMember, and lists return XmlElement, ListAttribute or
        /// IMWSDataMember. Any other kind leaves the inner switch, reaches break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%0x0A) {
                case 1:
                    if (fieldId==8802851) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly and unqualified, matching
                                // the pathNames property's own XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("pathNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.FilePath");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId==633272) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==11840822) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId==9229453) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same explicit, unqualified element name as the metaDataList
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("metaDataList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.MetaData");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==11582063) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId==11351376) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId==12627818) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId==6289399) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract in the place of the declared
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoLookupReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
