/*
 * Holds one search-result entry with thirteen optional attribute values: three strings, three
 * 64-bit numbers and seven ints. Each value is paired with a public flag that its property setter
 * raises. GetRestoreSearchFilesResp carries a list of these and creates them through its
 * getElementInstance. The CSMessageBase overrides expose the same fields by number.
 * getNameToFieldId turns a property name into an id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute resolve through the same digit-bucketed switch. getAllFields
 * and getClassDef describe the whole shape. Each of these methods keeps its own copy of the id
 * table, so all of them must agree.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SearchFiles", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class SearchFiles : CSMessageBase
    {
        /// <summary>
        /// Value fields and their Specified flags come in pairs. A value field alone cannot tell an
        /// unset field from one set to its default, so any reader that cares about presence must
        /// check the paired flag.
        /// </summary>
        private int commcellIdField;

        /// <summary>
        /// Set to true by the commcellId setter and by nothing else in this class. It stays true
        /// after later assignments and is what getFieldValue returns for id 11270185.
        /// </summary>
        public bool commcellIdFieldSpecified;

        /// <summary>
        /// May hold null even when fileNameFieldSpecified is true, because the setter raises the
        /// flag without inspecting the value.
        /// </summary>
        private string fileNameField;

        public bool fileNameFieldSpecified;

        private string exchangeLinkNameField;

        public bool exchangeLinkNameFieldSpecified;

        /// <summary>
        /// One of three 64-bit fields, with searchIdField and sizeField. They are described as
        /// CINT64 and must be set through setFieldValue with a boxed long.
        /// </summary>
        private long archiveFileOffsetField;

        public bool archiveFileOffsetFieldSpecified;

        private int commcellNumberField;

        public bool commcellNumberFieldSpecified;

        private long searchIdField;

        public bool searchIdFieldSpecified;

        private long sizeField;

        public bool sizeFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        private int appIdField;

        public bool appIdFieldSpecified;

        private string documentIdField;

        public bool documentIdFieldSpecified;

        private int optionIdField;

        public bool optionIdFieldSpecified;

        private int archiveFileIdField;

        public bool archiveFileIdFieldSpecified;

        private int statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                // Storing the value and raising the flag together is what lets getFieldValue
                // report presence; assigning the private field directly would leave the flag
                // false.
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            // Empty setter: assignments are discarded, so presence can only be raised through
            // commcellId or the public flag field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                // A null assignment still marks fileName as set, so getFieldValue then returns
                // null together with true.
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet
        {
            get { return this.fileNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string exchangeLinkName
        {
            get
            {
                return this.exchangeLinkNameField;
            }
            set
            {
                this.exchangeLinkNameField = value;
                this.exchangeLinkNameFieldSpecified = true;
            }
        }

        public bool isexchangeLinkNameSet
        {
            get { return this.exchangeLinkNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long archiveFileOffset
        {
            get
            {
                return this.archiveFileOffsetField;
            }
            set
            {
                this.archiveFileOffsetField = value;
                this.archiveFileOffsetFieldSpecified = true;
            }
        }

        public bool isarchiveFileOffsetSet
        {
            get { return this.archiveFileOffsetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellNumber
        {
            get
            {
                return this.commcellNumberField;
            }
            set
            {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }

        public bool iscommcellNumberSet
        {
            get { return this.commcellNumberFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long searchId
        {
            get
            {
                return this.searchIdField;
            }
            set
            {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }

        public bool issearchIdSet
        {
            get { return this.searchIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get { return this.sizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string documentId
        {
            get
            {
                return this.documentIdField;
            }
            set
            {
                // Like fileName, documentId is flagged as set even when it is assigned null or an
                // empty string.
                this.documentIdField = value;
                this.documentIdFieldSpecified = true;
            }
        }

        public bool isdocumentIdSet
        {
            get { return this.documentIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int optionId
        {
            get
            {
                return this.optionIdField;
            }
            set
            {
                this.optionIdField = value;
                this.optionIdFieldSpecified = true;
            }
        }

        public bool isoptionIdSet
        {
            get { return this.optionIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        public bool isarchiveFileIdSet
        {
            get { return this.archiveFileIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by short name, namespace name and a fixed numeric id. None of
            // these is computed from the fields below, so renaming a property does not change
            // them.
            return new XmlManagedMsg.Cdef("SearchFiles", "EVGuiDataContract", 232805775);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last decimal digit, then matched exactly. For example, 12020625
            // % 10 = 5, so case 5 compares it with 11270185, then with 12020625, and matches
            // archiveFileOffset. Digits 2, 6 and 7 have no case, so such ids fall straight to
            // return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9187560) {
                        // Strings are copied as they are, null included. Because the return value
                        // is the presence flag, a null paired with true means the field was
                        // explicitly set to null.
                        fieldValue = this.exchangeLinkName;
                        return this.exchangeLinkNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        // Value-type fields are boxed into fieldValue; an unset int still comes
                        // back as a boxed 0 alongside false.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if (fieldId == 2573081) {
                        fieldValue = this.archiveFileId;
                        return this.archiveFileIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16229603) {
                        // searchId and size share bucket 3 but have distinct ids, so at most one
                        // branch can fire; each boxes a long, not an int.
                        fieldValue = this.searchId;
                        return this.searchIdFieldSpecified;
                    }
                    if (fieldId == 3530753) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if (fieldId == 12020625) {
                        fieldValue = this.archiveFileOffset;
                        return this.archiveFileOffsetFieldSpecified;
                    }
                    if (fieldId == 14454615) {
                        fieldValue = this.commcellNumber;
                        return this.commcellNumberFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7143318) {
                        fieldValue = this.documentId;
                        return this.documentIdFieldSpecified;
                    }
                    if (fieldId == 4868208) {
                        fieldValue = this.optionId;
                        return this.optionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, and ids whose digit has a case but no matching value, leave fieldValue
            // untouched and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets and ids as getFieldValue; changing an id means changing it
            // here, there, and in getNameToFieldId, getFieldDef, getAllFields and
            // getFieldAttribute. An id that matches nothing changes no field and raises no flag.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9187560) {
                        this.exchangeLinkName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        // Unboxing needs the exact boxed type. Int fields need a boxed int, so a
                        // boxed long or a null passed here throws.
                        this.appType = ((int)(fieldValue));
                    }
                    if (fieldId == 2573081) {
                        this.archiveFileId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 16229603) {
                        // Long fields need a boxed long. Passing the int 5 for size (id 3530753)
                        // throws InvalidCastException, while 5L stores 5 and marks size as set.
                        this.searchId = ((long)(fieldValue));
                    }
                    if (fieldId == 3530753) {
                        this.size = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        this.appId = ((int)(fieldValue));
                    }
                    if (fieldId == 13488114) {
                        this.status = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        this.commcellId = ((int)(fieldValue));
                    }
                    if (fieldId == 12020625) {
                        this.archiveFileOffset = ((long)(fieldValue));
                    }
                    if (fieldId == 14454615) {
                        this.commcellNumber = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 7143318) {
                        // String casts accept null, which is stored and flagged as set; any
                        // non-string object throws InvalidCastException.
                        this.documentId = ((string)(fieldValue));
                    }
                    if (fieldId == 4868208) {
                        this.optionId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) {
                        this.fileName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // None of the thirteen fields is a list of objects, so no element instance is ever
            // created and every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive on the property names. "commcellId" returns
            // 11270185, while "CommcellId" or "commCellId", the spelling GetMAListForRoboReq uses,
            // falls through to 0.
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "fileName":
                    return 2475559;
                case "exchangeLinkName":
                    return 9187560;
                case "archiveFileOffset":
                    return 12020625;
                case "commcellNumber":
                    return 14454615;
                case "searchId":
                    return 16229603;
                case "size":
                    return 3530753;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "documentId":
                    return 7143318;
                case "optionId":
                    return 4868208;
                case "archiveFileId":
                    return 2573081;
                case "status":
                    return 13488114;
            }
            // 0 means the name is unknown. Fed back into the id-based methods, it lands in bucket
            // 0, fails the comparison with 9187560 and matches nothing.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef repeats the name, primitive type and id used elsewhere: the three strings
            // are CSTR, the three longs CINT64 and the seven ints CINT. A new Fdef is built on
            // every call.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9187560) {
                        return new XmlManagedMsg.Fdef("exchangeLinkName", PrimitiveType.CSTR, 9187560, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", PrimitiveType.CINT, 11371771, false, false);
                    }
                    if (fieldId == 2573081) {
                        return new XmlManagedMsg.Fdef("archiveFileId", PrimitiveType.CINT, 2573081, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16229603) {
                        return new XmlManagedMsg.Fdef("searchId", PrimitiveType.CINT64, 16229603, false, false);
                    }
                    if (fieldId == 3530753) {
                        return new XmlManagedMsg.Fdef("size", PrimitiveType.CINT64, 3530753, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", PrimitiveType.CINT, 9142044, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", PrimitiveType.CINT, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("commcellId", PrimitiveType.CINT, 11270185, false, false);
                    }
                    if (fieldId == 12020625) {
                        return new XmlManagedMsg.Fdef("archiveFileOffset", PrimitiveType.CINT64, 12020625, false, false);
                    }
                    if (fieldId == 14454615) {
                        return new XmlManagedMsg.Fdef("commcellNumber", PrimitiveType.CINT, 14454615, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7143318) {
                        return new XmlManagedMsg.Fdef("documentId", PrimitiveType.CSTR, 7143318, false, false);
                    }
                    if (fieldId == 4868208) {
                        return new XmlManagedMsg.Fdef("optionId", PrimitiveType.CINT, 4868208, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) {
                        return new XmlManagedMsg.Fdef("fileName", PrimitiveType.CSTR, 2475559, false, false);
                    }
                    break;
            }
            // Returns null for any id outside the thirteen above.
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists all thirteen fields in property declaration order, not id order, and builds
            // new Fdef objects on each call. A caller may change the returned list without
            // affecting later calls.
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("commcellId", PrimitiveType.CINT, 11270185, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fileName", PrimitiveType.CSTR, 2475559, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("exchangeLinkName", PrimitiveType.CSTR, 9187560, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveFileOffset", PrimitiveType.CINT64, 12020625, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commcellNumber", PrimitiveType.CINT, 14454615, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("searchId", PrimitiveType.CINT64, 16229603, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("size", PrimitiveType.CINT64, 3530753, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.CINT, 11371771, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appId", PrimitiveType.CINT, 9142044, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("documentId", PrimitiveType.CSTR, 7143318, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("optionId", PrimitiveType.CINT, 4868208, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveFileId", PrimitiveType.CINT, 2573081, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.CINT, 13488114, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field is an XML attribute carrying DataMember, so each id answers
            // FIELD_IS_XML_ATTR and DATAMEMBER in the same way. Any other kind asked of a known id
            // returns null at once instead of falling through to the outer return.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9187560) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2573081) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16229603) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3530753) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12020625) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14454615) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7143318) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4868208) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids with no bucket or no exact match.
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the three class attributes on each call to match those declared on the
            // class, and unlisted kinds return null. When a SearchFiles is serialized on its own,
            // the root element is EVGui_SearchFiles; inside GetRestoreSearchFilesResp, each entry
            // is written under the searhFiles element name instead.
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_SearchFiles");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
