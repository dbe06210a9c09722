/*
 * Defines a request message that carries optional flag, search, instance, property-level, sort,
 * paging and user values, and exposes them both through attributed properties and through a
 * numeric field-id interface overridden from CSMessageBase. Each value has a private backing field
 * and a public bool flag; the property setter stores the value and raises the flag, and the flag
 * is what getFieldValue returns, so callers can tell "never set" from "set to the default".
 * getNameToFieldId turns a field name into its numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id by first switching on id % 10 and then
 * comparing the exact id. getAllFields, getFieldAttribute and getClassAttribute describe the same
 * fields and class attributes as data, so any change to a property, id or attribute must be
 * repeated in every one of those methods.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root name, empty namespace and IsNullable=false set here are repeated by hand in
    /// getClassAttribute; renaming the root element means editing both places or the two
    /// descriptions of the class will disagree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLInstancesRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSQLInstancesRequest : CSMessageBase {
        
        /// <summary>
        /// Backing value for slaOnly; like every other backing field here it is paired with a
        /// public flag, and only the property setter raises that flag.
        /// </summary>
        private int slaOnlyField;
        
        /// <summary>
        /// Public and writable, so a caller can clear or raise it without touching the value;
        /// nothing in this class ever resets any of these flags to false once a setter has run.
        /// </summary>
        public bool slaOnlyFieldSpecified;
        
        private SQLSearchKey searchField;
        
        public bool searchFieldSpecified;
        
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private ListPropertyLevels propertyLevelField;
        
        public bool propertyLevelFieldSpecified;
        
        private int sortIndexField;
        
        public bool sortIndexFieldSpecified;
        
        private int sortOrderField;
        
        public bool sortOrderFieldSpecified;
        
        private SQLPagingInfo pagingField;
        
        public bool pagingFieldSpecified;
        
        private ulong userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; an int value of 0 is indistinguishable from "absent"
        /// except through slaOnlyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int slaOnly {
            get {
                return this.slaOnlyField;
            }
            // The flag is raised even when the assigned value equals the default, e.g. slaOnly = 0
            // leaves the value at 0 but makes getFieldValue return true for it.
            set {
                this.slaOnlyField = value;
                this.slaOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter discards any assigned value, so the flag can
        /// change only through the slaOnly setter or by writing slaOnlyFieldSpecified directly. The
        /// other is...Set properties below behave the same way.
        /// </summary>
        public bool isslaOnlySet {
            get {
                return this.slaOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested object written as an unqualified child element rather than an attribute; unlike
        /// the value-type fields it can hold null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SQLSearchKey search {
            get {
                return this.searchField;
            }
            // Assigning null still raises searchFieldSpecified; getFieldValue compensates by
            // reporting a null search as not set.
            set {
                this.searchField = value;
                this.searchFieldSpecified = true;
            }
        }
        
        public bool issearchSet {
            get {
                return this.searchFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum value written as an XML attribute; getFieldDef describes it as UserDefEnum, the
        /// only field of that kind here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
                this.sortIndexFieldSpecified = true;
            }
        }
        
        public bool issortIndexSet {
            get {
                return this.sortIndexFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }
        
        public bool issortOrderSet {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second nested object, handled like search: an unqualified child element that may be
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SQLPagingInfo paging {
            get {
                return this.pagingField;
            }
            set {
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }
        
        public bool ispagingSet {
            get {
                return this.pagingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric constant; keep these in step with the class if it is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLInstancesRequest", "AppDataContract", 505613577);
        }
        /// <summary>
        /// Returns the field's Specified flag and puts its boxed value in fieldValue. The id is
        /// first narrowed by its last digit, e.g. 6779984 % 10 = 4 picks case 4, where it is
        /// compared with each of the four ids ending in 4. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( (fieldId % 10))
            {
                case 0:
                    if (fieldId == 3439860)
                    {
                        fieldValue = slaOnly;
                        return slaOnlyFieldSpecified;
                    }
                    if (fieldId == 1119700)
                    {
                        fieldValue = sortIndex;
                        return sortIndexFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 16410024)
                    {
                        // A null search is replaced by a fresh empty SQLSearchKey and reported as
                        // not set, even if the flag is true, so callers reading through this
                        // method never receive null for this field.
                        if(search == null) { fieldValue = new SQLSearchKey(); return false;}
                        fieldValue = search;
                        return searchFieldSpecified;
                    }
                    if (fieldId == 6779984)
                    {
                        fieldValue = sortOrder;
                        return sortOrderFieldSpecified;
                    }
                    if (fieldId == 10885004)
                    {
                        // Same null handling as search: an empty SQLPagingInfo is returned and the
                        // field counts as unset.
                        if(paging == null) { fieldValue = new SQLPagingInfo(); return false;}
                        fieldValue = paging;
                        return pagingFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2828975)
                    {
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag. The casts are unboxing conversions: the object must hold exactly the
        /// field's type, e.g. a boxed long passed for sortIndex throws InvalidCastException, and
        /// null passed for an int or ulong field throws. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( (fieldId % 10)) 
            {   
                case 0: 
                    if (fieldId == 3439860)
                    {
                        this.slaOnly = (int)(fieldValue);
                        break;
                    }
                    if (fieldId == 1119700)
                    {
                        this.sortIndex = (int)(fieldValue);
                        break;
                    }
                    break;
                case 4: 
                    if (fieldId == 16410024)
                    {
                        // A null fieldValue is accepted here and stores null, yet the flag is
                        // still raised; paging behaves the same way.
                        this.search = (SQLSearchKey)(fieldValue);
                        break;
                    }
                    if (fieldId == 6779984)
                    {
                        this.sortOrder = (int)(fieldValue);
                        break;
                    }
                    if (fieldId == 10885004)
                    {
                        this.paging = (SQLPagingInfo)(fieldValue);
                        break;
                    }
                    if (fieldId == 2829894)
                    {
                        this.userId = (ulong)(fieldValue);
                        break;
                    }
                    break;
                case 5: 
                    if (fieldId == 2828975)
                    {
                        // fieldValue must be a boxed ListPropertyLevels (or a box the runtime can
                        // unbox to it); anything else throws at this cast.
                        this.propertyLevel = (ListPropertyLevels)(fieldValue);
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (ulong)(fieldValue);
                        break;
                    }
                    break;
            }
        }
       
        /// <summary>
        /// The switch has only a default branch, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( (fieldId % 10)) 
            {   
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property names; null or any other string falls to the
        /// default branch and yields 0. Id 0 lands in case 0 of the other methods but matches
        /// neither id there, so it reads as unset, is ignored on set and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "slaOnly":
                    return 3439860;
                case "search":
                    return 16410024;
                case "instanceId":
                    return 12831888;
                case "propertyLevel":
                    return 2828975;
                case "sortIndex":
                    return 1119700;
                case "sortOrder":
                    return 6779984;
                case "paging":
                    return 10885004;
                case "userId":
                    return 2829894;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for one field: ints are tagged DataInt, ulongs DataULong, the
        /// nested search and paging objects ElementSeq, and propertyLevel UserDefEnum;
        /// propertyLevel is also the only field whose final constructor flag is true. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( (fieldId % 10)) 
            {   
                case 0:  
                    if (fieldId == 3439860)
                    {
                        return new XmlManagedMsg.Fdef("slaOnly", XmlManagedMsg.PrimitiveType.DataInt, 3439860, false, false);
                    }
                    if (fieldId == 1119700)
                    {
                        return new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.DataInt, 1119700, false, false);
                    }
                    break;
                 
                case 4:  
                    if (fieldId == 16410024)
                    {
                        return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.ElementSeq, 16410024, false, false);
                    }
                    if (fieldId == 6779984)
                    {
                        return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.DataInt, 6779984, false, false);
                    }
                    if (fieldId == 10885004)
                    {
                        return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.ElementSeq, 10885004, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.DataULong, 2829894, false, false);
                    }
                    break;
                 
                case 5:  
                    if (fieldId == 2828975)
                    {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.UserDefEnum, 2828975, false, true);
                    }
                    break;
                 
                case 8:  
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.DataULong, 12831888, false, false);
                    }
                    break;
            } // switch ( (fieldId % 10))
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. The eight entries list
        /// the attribute-backed fields first and the two element fields last, which is not
        /// declaration order; each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("slaOnly", XmlManagedMsg.PrimitiveType.DataInt, 3439860, false, false));
            retList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.DataULong, 12831888, false, false));
            retList.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.UserDefEnum, 2828975, false, true));
            retList.Add(new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.DataInt, 1119700, false, false));
            retList.Add(new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.DataInt, 6779984, false, false));
            retList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.DataULong, 2829894, false, false));
            retList.Add(new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.ElementSeq, 16410024, false, false));
            retList.Add(new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.ElementSeq, 10885004, false, false));
            return retList;
        } // getAllFields
        
        /// <summary>
        /// Rebuilds, as fresh objects, the serialization attributes declared on each property.
        /// Attribute-backed fields answer XmlAttribute and DataMember; search and paging answer
        /// XmlElement (Unqualified form) and DataMember; any other attribute kind, or a mismatch
        /// such as asking XmlElement for slaOnly, returns null. DataMember is represented by
        /// IMWSDataMember rather than the framework type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( (fieldId % 10)) 
            {   
                case 0:  
                    if (fieldId == 3439860)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1119700)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                 
                case 4:  
                    if (fieldId == 16410024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The Unqualified form mirrors the XmlElementAttribute on the
                                // search property; if one changes, the other must too.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6779984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10885004)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                 
                case 5:  
                    if (fieldId == 2828975)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                 
                case 8:  
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            } // switch ( (fieldId % 10))
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes as new instances, with IMWSDataContract standing in
        /// for DataContract; any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {  
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLInstancesRequest"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    // This stored-procedure name exists only in this descriptor, not as an
                    // attribute on the class, so code that reads class attributes directly will
                    // not see it.
                    return new XmlManagedMsg.StoredProcedureAttribute() {name="AppGetSQLInstancesInACommcell"};
                default:
                    return null;
            } // switch (attributeName)
        }
    } // public class GetSQLInstancesRequest
} // namespace AppDataContract
