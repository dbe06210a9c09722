/*
 * Carries seven request values (a search key, a paging block, an rpObject, the integers
 * propertyLevel, sortIndex and sortOrder, and a ulong userId). It exposes them in two ways: as
 * attributed properties for XML and data-contract serialization, and through overridden accessors
 * keyed by an integer field id. Every property setter stores its value and raises a public
 * Specified flag, and getFieldValue returns that flag, so a field counts as present only once
 * something has assigned it. The id-based methods share one dispatch: they switch on the id's last
 * decimal digit, then on the full id. getNameToFieldId turns a property name into that id,
 * getAllFields lists every field definition, and getClassAttribute describes the class itself,
 * including a stored procedure name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// The root element name here must agree with the XmlRootAttribute that getClassAttribute
    /// builds for eXmlRoot, which repeats the empty namespace and IsNullable=false as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetLiveBrowseRecoveryPointsReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class GetLiveBrowseRecoveryPointsReq : CSMessageBase
    {
        /// <summary>
        /// Each private backing field has a public bool partner that starts false; nothing in this
        /// class ever sets a partner back to false, so once marked a field stays marked.
        /// </summary>
        private SQLSearchKey searchField;

        public bool searchFieldSpecified;

        private int propertyLevelField;

        public bool propertyLevelFieldSpecified;

        private int sortIndexField;

        public bool sortIndexFieldSpecified;

        private int sortOrderField;

        public bool sortOrderFieldSpecified;

        private RecoveryPointsObject rpObjectField;

        public bool rpObjectFieldSpecified;

        private SQLPagingInfo pagingField;

        public bool pagingFieldSpecified;

        private ulong userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// The DataMember name, the XML element name taken from the property, and the string in
        /// getNameToFieldId are all "search"; a rename has to touch every one of them.
        /// </summary>
        [DataMember(Name = "search")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLSearchKey search
        {
            get
            {
                return this.searchField;
            }
            set
            {
                this.searchField = value;
                // Raised unconditionally, so assigning null still marks the field as specified;
                // getFieldValue tests for null first and reports such a field as unset.
                this.searchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the setter throws the assigned value away, so this only mirrors
        /// searchFieldSpecified.
        /// </summary>
        public bool issearchSet
        {
            get {return this.searchFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element;
        /// getFieldAttribute returns an XmlAttributeAttribute for this field to match.
        /// </summary>
        [DataMember(Name = "propertyLevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        public int propertyLevel {
            get { return this.propertyLevelField; }
            // An int defaults to 0, so a stored 0 and a never-assigned value look alike; only
            // propertyLevelFieldSpecified tells them apart.
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet {
            get { return this.propertyLevelFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Its id, 1119700, is the only one here ending in 0, so it sits alone under case 0 in
        /// every id switch.
        /// </summary>
        [DataMember(Name = "sortIndex")]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        public int sortIndex {
            get { return this.sortIndexField; }
            set {
                this.sortIndexField = value;
                this.sortIndexFieldSpecified = true;
            }
        }

        public bool issortIndexSet {
            get { return this.sortIndexFieldSpecified; }
            set {}
        }

        [DataMember(Name = "sortOrder")]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        public int sortOrder {
            get { return this.sortOrderField; }
            set {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }

        public bool issortOrderSet {
            get { return this.sortOrderFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Nested message written as an unqualified child element; its id 6649629 ends in 9, making
        /// it the only case-9 entry in this class.
        /// </summary>
        [DataMember(Name = "rpObject")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecoveryPointsObject rpObject
        {
            get
            {
                return this.rpObjectField;
            }
            set
            {
                this.rpObjectField = value;
                this.rpObjectFieldSpecified = true;
            }
        }

        public bool isrpObjectSet
        {
            get {return this.rpObjectFieldSpecified;}
            set {}
        }

        [DataMember(Name = "paging")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLPagingInfo paging
        {
            get
            {
                return this.pagingField;
            }
            set
            {
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }

        public bool ispagingSet
        {
            get {return this.pagingFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The only unsigned field; getFieldDef tags it eUnsignedInt rather than eNumber.
        /// </summary>
        [DataMember(Name = "userId")]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        public ulong userId {
            get { return this.userIdField; }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number that nothing else in this class computes or checks.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLiveBrowseRecoveryPointsReq", "CalviTec", 385157018);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag as the
        /// "is set" answer. For an id that matches nothing, fieldValue keeps whatever the caller
        /// passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the outer case and the full id picks the inner one; for
            // example, 16410024 % 10 = 4 leads to case 4 and then to search. A negative id gives a
            // negative remainder, matches no case and returns false. A new field must go under the
            // case of its own last digit here and in setFieldValue, getFieldDef and
            // getFieldAttribute, or it falls through unnoticed.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1119700:
                    fieldValue = this.sortIndex;
                    return this.sortIndexFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 16410024:
                    // For class-typed fields a null value yields a fresh empty instance and false,
                    // even if the flag is true, so the caller never receives null from these
                    // cases.
                    if (this.search == null) {
                        fieldValue = new SQLSearchKey();
                        return false;
                    }
                    fieldValue = this.search;
                    return this.searchFieldSpecified;
                case 6779984:
                    fieldValue = this.sortOrder;
                    return this.sortOrderFieldSpecified;
                case 10885004:
                    // With paging unassigned, the caller gets a new SQLPagingInfo, which carries
                    // that class's defaults for noPaging and maxSize.
                    if (this.paging == null) {
                        fieldValue = new SQLPagingInfo();
                        return false;
                    }
                    fieldValue = this.paging;
                    return this.pagingFieldSpecified;
                case 2829894:
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 2828975:
                    fieldValue = this.propertyLevel;
                    return this.propertyLevelFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 6649629:
                    if (this.rpObject == null) {
                        fieldValue = new RecoveryPointsObject();
                        return false;
                    }
                    fieldValue = this.rpObject;
                    return this.rpObjectFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so every accepted call also marks the field as
        /// specified. A boxed value of another type, such as a long for sortIndex, throws
        /// InvalidCastException, and null for an int or ulong field throws NullReferenceException.
        /// Null for a class-typed field is stored and flagged as set. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1119700:
                    this.sortIndex = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 16410024:
                    this.search = ((SQLSearchKey)(fieldValue));
                    return;
                case 6779984:
                    this.sortOrder = ((int)(fieldValue));
                    return;
                case 10885004:
                    this.paging = ((SQLPagingInfo)(fieldValue));
                    return;
                case 2829894:
                    // Requires a boxed ulong exactly; a boxed int 5 would throw here instead of
                    // converting.
                    this.userId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 2828975:
                    this.propertyLevel = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 6649629:
                    this.rpObject = ((RecoveryPointsObject)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other string, including null,
        /// yields 0, which is no id here, so getFieldDef(0) then returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "search":
                return 16410024;
            case "propertyLevel":
                return 2828975;
            case "sortIndex":
                return 1119700;
            case "sortOrder":
                return 6779984;
            case "rpObject":
                return 6649629;
            case "paging":
                return 10885004;
            case "userId":
                return 2829894;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for a known id, using the same digit-then-id dispatch as
        /// getFieldValue. The type tag is eNumber for the int fields, eUnsignedInt for userId and
        /// eClass for the three nested messages, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1119700:
                    return new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.eNumber, 1119700, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 16410024:
                    return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.eClass, 16410024, false, false);
                case 6779984:
                    return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.eNumber, 6779984, false, false);
                case 10885004:
                    return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.eClass, 10885004, false, false);
                case 2829894:
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eUnsignedInt, 2829894, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 2828975:
                    return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.eNumber, 2828975, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 6649629:
                    return new XmlManagedMsg.Fdef("rpObject", XmlManagedMsg.PrimitiveType.eClass, 6649629, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of seven definitions on each call, so callers can modify it. The
        /// scalar fields come first and the class-typed ones last, which is not declaration order,
        /// and each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.eNumber, 2828975, false, false)
            , new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.eNumber, 1119700, false, false)
            , new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.eNumber, 6779984, false, false)
            , new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eUnsignedInt, 2829894, false, false)
            , new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.eClass, 16410024, false, false)
            , new XmlManagedMsg.Fdef("rpObject", XmlManagedMsg.PrimitiveType.eClass, 6649629, false, false)
            , new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.eClass, 10885004, false, false)};
        }
        /// <summary>
        /// Returns the attribute matching each property's declaration: eXmlAttribute answers for
        /// the four scalar fields, eXmlElement with unqualified form answers for the three nested
        /// messages, and eXmlManagedMsg gives an IMWSDataMember for any known field. Asking for the
        /// other mapping, such as eXmlElement for sortIndex, leaves the inner switch and returns
        /// null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 1119700:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                // This break only leaves the attribute switch; the outer break that follows then
                // reaches the null return.
                break;
            }
            break;
            case 4:
                switch (fieldId) {
                case 16410024:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                break;
                case 6779984:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                break;
                case 10885004:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                break;
                case 2829894:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                break;
            }
            break;
            case 5:
                switch (fieldId) {
                case 2828975:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                break;
            }
            break;
            case 9:
                switch (fieldId) {
                case 6649629:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                break;
            }
            break;
            }
            return null;
        }
        /// <summary>
        /// eStoredProcedure names "AppGetLiveBrowseRecoveryPoints", while SQLPagingInfo and
        /// SQLSearchKey have no case for it and return null. Each call builds new attribute
        /// objects, and any unlisted kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlManagedMsgContract:
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.eSerializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.eXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("Ida_GetLiveBrowseRecoveryPointsReq"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.eStoredProcedure:
                return new XmlManagedMsg.StoredProcedureAttribute (){name = "AppGetLiveBrowseRecoveryPoints"};
            }
            return null;
        }
    }
}
