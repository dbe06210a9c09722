/*
 * Carries eight optional request values: a folder path string, four bool flags, two long time
 * bounds and an enum operation type. Each value sits in a private backing field paired with a
 * public flag, and the property setter raises that flag, so an explicit false or 0 can be told
 * apart from an untouched default. The CSMessageBase overrides give generic code the same data by
 * integer field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute rebuild the serialization attributes declared in source. Every id-based
 * method first buckets the id by fieldId % 10 and then compares the full id, so the same id
 * constants must appear in all of them.
 */
#pragma warning disable IDE1006 // Naming Styles
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable CS1591

namespace CalviTec
{

    /// <remarks/>
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_Brideren1MinRPOFileListReq", Namespace = "", IsNullable = false)]
    public class Brideren1MinRPOFileListReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for folderPath. It starts null and unflagged, and a later assignment of
        /// null still marks it as specified.
        /// </summary>
        private string folderPathField;

        /// <summary>
        /// Raised by the folderPath setter and never cleared anywhere in this class. Because it is
        /// public, outside code can also change it without touching the value, so value and flag
        /// can get out of step. Every *FieldSpecified flag below follows the same rule.
        /// </summary>
        public bool folderPathFieldSpecified;

        /// <summary>
        /// Defaults to false. Only the paired flag shows whether that false was assigned or is just
        /// the default.
        /// </summary>
        private bool firstPageOnlyField;

        public bool firstPageOnlyFieldSpecified;

        private bool fetchDetailsField;

        public bool fetchDetailsFieldSpecified;

        private bool recurseField;

        public bool recurseFieldSpecified;

        /// <summary>
        /// Any long is stored as given. This class relates startModifiedTime and endModifiedTime to
        /// each other in no way: it neither compares them nor reorders them.
        /// </summary>
        private long startModifiedTimeField;

        public bool startModifiedTimeFieldSpecified;

        private bool appendFullPathField;

        public bool appendFullPathFieldSpecified;

        /// <summary>
        /// Before any assignment this holds the enum's zero value. getFieldValue still hands that
        /// value back, paired with a false result.
        /// </summary>
        private BriderenApiOperationType operationTypeField;

        public bool operationTypeFieldSpecified;

        /// <summary>
        /// Second time bound, stored and flagged exactly like startModifiedTime.
        /// </summary>
        private long endModifiedTimeField;

        public bool endModifiedTimeFieldSpecified;

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                // The value is stored first and the flag raised after it. The flag goes up even
                // when the new value is null or equals the old one, so it records that an
                // assignment happened, not that the value changed.
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of folderPathFieldSpecified. The empty setter turns any assignment into a
        /// no-op, so the flag changes only through the folderPath setter or the public field. Every
        /// is...Set property below behaves the same way.
        /// </summary>
        public bool isfolderPathSet
        {
            get
            {
                return folderPathFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public bool firstPageOnly
        {
            get
            {
                return this.firstPageOnlyField;
            }
            set
            {
                // Assigning false still raises firstPageOnlyFieldSpecified, which is how an
                // explicit false differs from the default.
                this.firstPageOnlyField = value;
                this.firstPageOnlyFieldSpecified = true;
            }
        }

        public bool isfirstPageOnlySet
        {
            get
            {
                return firstPageOnlyFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public bool fetchDetails
        {
            get
            {
                return this.fetchDetailsField;
            }
            set
            {
                this.fetchDetailsField = value;
                this.fetchDetailsFieldSpecified = true;
            }
        }

        public bool isfetchDetailsSet
        {
            get
            {
                return fetchDetailsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public bool recurse
        {
            get
            {
                return this.recurseField;
            }
            set
            {
                this.recurseField = value;
                this.recurseFieldSpecified = true;
            }
        }

        public bool isrecurseSet
        {
            get
            {
                return recurseFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public long startModifiedTime
        {
            get
            {
                return this.startModifiedTimeField;
            }
            set
            {
                // 0 and negative numbers are accepted. An explicit 0 is reported as specified,
                // while the untouched default 0 is not.
                this.startModifiedTimeField = value;
                this.startModifiedTimeFieldSpecified = true;
            }
        }

        public bool isstartModifiedTimeSet
        {
            get
            {
                return startModifiedTimeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public bool appendFullPath
        {
            get
            {
                return this.appendFullPathField;
            }
            set
            {
                this.appendFullPathField = value;
                this.appendFullPathFieldSpecified = true;
            }
        }

        public bool isappendFullPathSet
        {
            get
            {
                return appendFullPathFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public BriderenApiOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                // A value cast from an integer that matches no named member of
                // BriderenApiOperationType is stored as is, and it is flagged like any other
                // value.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return operationTypeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public long endModifiedTime
        {
            get
            {
                return this.endModifiedTimeField;
            }
            set
            {
                this.endModifiedTimeField = value;
                this.endModifiedTimeFieldSpecified = true;
            }
        }

        public bool isendModifiedTimeSet
        {
            get
            {
                return endModifiedTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the plain class name, the namespace string
        /// "CalviTec" and a fixed number. The XML root name in getClassAttribute adds an "Ida_"
        /// prefix, so the two names are not interchangeable.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("Brideren1MinRPOFileListReq", "CalviTec", 369826977);
            return cdef;
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag. A field
        /// that was never assigned therefore yields its default (false, 0 or null) together with
        /// false. An unknown id leaves fieldValue as the caller passed it and returns false.
        /// Example: 9349553 % 10 = 3, the id fails the 9034303 and 8113473 tests, and it then
        /// matches the third test, giving endModifiedTime.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit cuts down the comparisons. A negative id gives a
            // negative remainder in C#, matches no case and ends at return false.
            switch (fieldId % 10)
            {

                case 0:
                    {
                        // Id 0, which getNameToFieldId returns for unknown names, lands in this
                        // bucket. It fails this test and falls through to return false.
                        if (fieldId != 5004840)
                            break;
                        fieldValue = fetchDetails;
                        return fetchDetailsFieldSpecified;
                    }
                // Three ids end in 3 and are tested one after another. A new field whose id ends
                // in 3 needs a matching test here and in setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 3:
                    {
                        if (fieldId == 9034303)
                        {
                            fieldValue = recurse;
                            return recurseFieldSpecified;
                        }
                        if (fieldId == 8113473)
                        {
                            fieldValue = operationType;
                            return operationTypeFieldSpecified;
                        }
                        // Ids ending in 3 that match none of the three fields leave the switch
                        // here, and the method returns false.
                        if (fieldId != 9349553)
                            break;
                        fieldValue = endModifiedTime;
                        return endModifiedTimeFieldSpecified;
                    }
                case 4:
                    {
                        if (fieldId != 13079694)
                            break;
                        fieldValue = appendFullPath;
                        return appendFullPathFieldSpecified;
                    }
                case 5:
                    {
                        if (fieldId != 10685875)
                            break;
                        fieldValue = folderPath;
                        return folderPathFieldSpecified;
                    }
                case 6:
                    {
                        if (fieldId != 3134136)
                            break;
                        fieldValue = startModifiedTime;
                        return startModifiedTimeFieldSpecified;
                    }
                case 9:
                    {
                        if (fieldId != 16489899)
                            break;
                        fieldValue = firstPageOnly;
                        return firstPageOnlyFieldSpecified;
                    }
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also raises the
        /// matching flag. The value must be boxed as exactly the field's type. For example, a boxed
        /// int passed for endModifiedTime throws InvalidCastException, and a null passed for a bool
        /// or long field throws on unboxing. A null for folderPath is stored and flagged. Unknown
        /// ids are ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if (fieldId != 5004840)
                            break;
                        fetchDetails = (bool)fieldValue;
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9034303)
                        {
                            recurse = (bool)fieldValue;
                            break;
                        }
                        if (fieldId == 8113473)
                        {
                            // The unboxing cast needs a boxed BriderenApiOperationType or a boxed
                            // value of its underlying type. Any other boxed type throws.
                            operationType = (BriderenApiOperationType)fieldValue;
                            break;
                        }
                        if (fieldId != 9349553)
                            break;
                        endModifiedTime = (long)fieldValue;
                        break;
                    }
                case 4:
                    {
                        if (fieldId != 13079694)
                            break;
                        appendFullPath = (bool)fieldValue;
                        break;
                    }
                case 5:
                    {
                        if (fieldId != 10685875)
                            break;
                        // The string cast accepts null, so folderPath can become null while still
                        // being reported as specified.
                        folderPath = (string)fieldValue;
                        break;
                    }
                case 6:
                    {
                        if (fieldId != 3134136)
                            break;
                        startModifiedTime = (long)fieldValue;
                        break;
                    }
                case 9:
                    {
                        if (fieldId != 16489899)
                            break;
                        firstPageOnly = (bool)fieldValue;
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null, this class's own field ids included.
        /// This fits getFieldDef, which describes none of the fields as VAL_COMPLEX_TYPE.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names case-sensitively. Any other string, such as "FolderPath", the
        /// backing-field name "folderPathField" or null, returns 0, and no id-based method here
        /// accepts 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folderPath": return 10685875;
                case "firstPageOnly": return 16489899;
                case "fetchDetails": return 5004840;
                case "recurse": return 9034303;
                case "startModifiedTime": return 3134136;
                case "appendFullPath": return 13079694;
                case "operationType": return 8113473;
                case "endModifiedTime": return 9349553;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, type tag and id. Both trailing flags are
        /// false for every field except operationType, which is typed VAL_ENUM_TYPE and passes true
        /// as its last argument. An unknown id returns null, so a caller using the result has to
        /// handle null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if (fieldId != 5004840)
                            break;
                        return new XmlManagedMsg.Fdef("fetchDetails", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_BOOL, 5004840, false, false);
                    }
                case 3:
                    {
                        if (fieldId == 9034303)
                        {
                            return new XmlManagedMsg.Fdef("recurse", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_BOOL, 9034303, false, false);
                        }
                        if (fieldId == 8113473)
                        {
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.VAL_ENUM_TYPE, 8113473, false, true);
                        }
                        if (fieldId != 9349553)
                            break;
                        return new XmlManagedMsg.Fdef("endModifiedTime", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_INT64, 9349553, false, false);
                    }
                case 4:
                    {
                        if (fieldId != 13079694)
                            break;
                        return new XmlManagedMsg.Fdef("appendFullPath", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_BOOL, 13079694, false, false);
                    }
                case 5:
                    {
                        if (fieldId != 10685875)
                            break;
                        return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_STR, 10685875, false, false);
                    }
                case 6:
                    {
                        if (fieldId != 3134136)
                            break;
                        return new XmlManagedMsg.Fdef("startModifiedTime", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_INT64, 3134136, false, false);
                    }
                case 9:
                    {
                        if (fieldId != 16489899)
                            break;
                        return new XmlManagedMsg.Fdef("firstPageOnly", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_BOOL, 16489899, false, false);
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same eight Fdef entries that getFieldDef returns one at a time, in declaration
        /// order, and builds a new list on each call. If an id or a type changes, this list and
        /// getFieldDef must change together, or enumerating the fields and looking one up by id
        /// will disagree.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds;
            flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_STR, 10685875, false, false));
            flds.Add(new XmlManagedMsg.Fdef("firstPageOnly", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_BOOL, 16489899, false, false));
            flds.Add(new XmlManagedMsg.Fdef("fetchDetails", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_BOOL, 5004840, false, false));
            flds.Add(new XmlManagedMsg.Fdef("recurse", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_BOOL, 9034303, false, false));
            flds.Add(new XmlManagedMsg.Fdef("startModifiedTime", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_INT64, 3134136, false, false));
            flds.Add(new XmlManagedMsg.Fdef("appendFullPath", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_BOOL, 13079694, false, false));
            flds.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.VAL_ENUM_TYPE, 8113473, false, true));
            flds.Add(new XmlManagedMsg.Fdef("endModifiedTime", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_INT64, 9349553, false, false));
            return flds;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the properties. VAL_ATTRIBUTE_TYPE_XML
        /// gives a new XmlAttributeAttribute, VAL_ATTRIBUTE_TYPE_DATAMEMBER gives an
        /// IMWSDataMember, and any other kind or an unknown id gives null. Example: 13079694 with
        /// VAL_ATTRIBUTE_TYPE_XML goes to bucket 4, passes the id check and returns an
        /// XmlAttributeAttribute for appendFullPath.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        /* fetchDetails */
                        if (fieldId != 5004840)
                            break;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XML:
                                {
                                    XmlAttributeAttribute attr;
                                    attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                    dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttr;
                                }
                            default: break;
                        }
                        // Reached only when the attribute kind matched neither case. It leaves the
                        // outer switch so that the method returns null.
                        break;
                    }
                case 3:
                    {
                        /* recurse */
                        if (fieldId == 9034303)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XML:
                                    {
                                        XmlAttributeAttribute attr;
                                        attr = new XmlAttributeAttribute();
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                        dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttr;
                                    }
                                default: break;
                            }
                            // Leaves the outer switch without testing the other ids that end in 3,
                            // since the id has already matched recurse.
                            break;
                        }
                        /* operationType */
                        if (fieldId == 8113473)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XML:
                                    {
                                        XmlAttributeAttribute attr;
                                        attr = new XmlAttributeAttribute();
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                        dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttr;
                                    }
                                default: break;
                            }
                            break;
                        }
                        /* endModifiedTime */
                        if (fieldId != 9349553)
                            break;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XML:
                                {
                                    XmlAttributeAttribute attr;
                                    attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                    dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttr;
                                }
                            default: break;
                        }
                        break;
                    }
                case 4:
                    {
                        /* appendFullPath */
                        if (fieldId != 13079694)
                            break;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XML:
                                {
                                    XmlAttributeAttribute attr;
                                    attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                    dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttr;
                                }
                            default: break;
                        }
                        break;
                    }
                case 5:
                    {
                        /* folderPath */
                        if (fieldId != 10685875)
                            break;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XML:
                                {
                                    XmlAttributeAttribute attr;
                                    attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                    dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttr;
                                }
                            default: break;
                        }
                        break;
                    }
                case 6:
                    {
                        /* startModifiedTime */
                        if (fieldId != 3134136)
                            break;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XML:
                                {
                                    XmlAttributeAttribute attr;
                                    attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                    dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttr;
                                }
                            default: break;
                        }
                        break;
                    }
                case 9:
                    {
                        /* firstPageOnly */
                        if (fieldId != 16489899)
                            break;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XML:
                                {
                                    XmlAttributeAttribute attr;
                                    attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                    dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttr;
                                }
                            default: break;
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. The XmlRoot values built here
        /// (the name "Ida_Brideren1MinRPOFileListReq", an empty namespace and IsNullable false)
        /// must match that declaration, or code that reads attributes through this method will see
        /// a different root from code that reflects on the type. Any other attribute kind returns
        /// null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_SERIALIZABLE:
                    {
                        SerializableAttribute attr;
                        attr = new SerializableAttribute();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XMLROOT:
                    {
                        XmlRootAttribute attr;
                        attr = new XmlRootAttribute("Ida_Brideren1MinRPOFileListReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }

                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATACONTRACT:
                    {
                        XmlManagedMsg.IMWSDataContract dataContractAttr;
                        dataContractAttr = new XmlManagedMsg.IMWSDataContract();
                        return dataContractAttr;
                    }
                default: break;
            }
            return null;
        }
    }/*Brideren1MinRPOFileListReq - END*/
}
#pragma warning restore IDE1006 // Naming Styles
