/*
 * Defines two XML- and data-contract-serializable message classes: a filter, and a request that
 * holds that filter in its filter property. Every property setter stores the value and raises a
 * matching public "FieldSpecified" flag, so a value that was assigned can be told apart from one
 * left at its default. The CSMessageBase overrides let generic code reach fields by number:
 * getNameToFieldId turns a member name into a numeric id. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then switch on id % 10 and compare the exact id inside each
 * bucket. getAllFields and getClassAttribute describe the whole class, so each field's id, type
 * and attributes have to agree across all of these methods.
 */
using System;
using System.Collections.Generic;


namespace CalviTec
{
    /// <summary>
    /// Holds eight optional values. Scalars serialize as XML attributes, while regex, folderFilter
    /// and userinfo serialize as child elements under the root element named in the attribute
    /// below. Each value has a private backing field, a public Specified flag and a read-only
    /// "is...Set" view of that flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Ida_CloudAppDiscoverFilter")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class CloudAppDiscoverFilter : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned; whether it counts as present is decided only
        /// by discoverbyTypeFieldSpecified.
        /// </summary>
        private CloudAppDiscoverByType discoverbyTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppDiscoverByType discoverbyType {
            get {
                return this.discoverbyTypeField;
            }
            // Any assignment, even one that repeats the default, raises the flag, and
            // getFieldValue returns that flag as its result.
            set {
                this.discoverbyTypeField = value;
                this.discoverbyTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public and writable, so code can clear it directly; getFieldValue then reports
        /// discoverbyType as absent while the stored enum value stays unchanged.
        /// </summary>
        public bool discoverbyTypeFieldSpecified;

        /// <summary>
        /// The getter mirrors the flag, and the empty setter throws away whatever is assigned, so
        /// this property cannot change the flag. Only the discoverbyType setter or a direct write
        /// to the public field does.
        /// </summary>
        public bool isdiscoverbyTypeSet {
            get { return discoverbyTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list instead of null, but
        /// reports it as not present.
        /// </summary>
        private List<string> regexField;


        /// <summary>
        /// Each string becomes its own "regex" child element; the ListAttribute item type "String"
        /// matches the String primitive and list flag that getFieldDef returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regex", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> regex {
            get {
                return this.regexField;
            }
            // Stores the caller's list reference, so later changes to that list show up here.
            // Assigning null still raises regexFieldSpecified, but getFieldValue's null check
            // still reports the field as absent.
            set {
                this.regexField = value;
                this.regexFieldSpecified = true;
            }
        }


        /// <summary>
        /// Raised only by the regex setter or a direct write; a null list with this flag true is
        /// still reported absent by getFieldValue.
        /// </summary>
        public bool regexFieldSpecified;

        public bool isregexSet {
            get { return regexFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; a string assigned through the property marks it specified
        /// even when the string is null.
        /// </summary>
        private string searchParamField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string searchParam {
            get {
                return this.searchParamField;
            }
            set {
                // Raising the flag here is what makes setFieldValue(3013, ...) visible to a later
                // getFieldValue(3013, ...).
                this.searchParamField = value;
                this.searchParamFieldSpecified = true;
            }
        }


        public bool searchParamFieldSpecified;

        public bool issearchParamSet {
            get { return searchParamFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element; when it is null, getFieldValue substitutes a new
        /// CloudAppFolderFilter and returns false.
        /// </summary>
        private CloudAppFolderFilter folderFilterField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppFolderFilter folderFilter {
            get {
                return this.folderFilterField;
            }
            set {
                this.folderFilterField = value;
                this.folderFilterFieldSpecified = true;
            }
        }

        public bool folderFilterFieldSpecified;

        public bool isfolderFilterSet {
            get { return folderFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum serialized as an attribute; getFieldDef describes it as Enum with its fifth
        /// argument true, the same as discoverbyType.
        /// </summary>
        private CCInstanceType instanceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CCInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }


        public bool instanceTypeFieldSpecified;

        public bool isinstanceTypeSet {
            get { return instanceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// False is both the default and a real value, so only showOneDriveEnabledFieldSpecified
        /// shows whether false was set explicitly.
        /// </summary>
        private bool showOneDriveEnabledField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showOneDriveEnabled {
            get {
                return this.showOneDriveEnabledField;
            }
            set {
                this.showOneDriveEnabledField = value;
                this.showOneDriveEnabledFieldSpecified = true;
            }
        }


        public bool showOneDriveEnabledFieldSpecified;

        public bool isshowOneDriveEnabledSet {
            get { return showOneDriveEnabledFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Child element; getFieldValue returns a new CloudAppUserInfo with result false while this
        /// is null.
        /// </summary>
        private CloudAppUserInfo userinfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppUserInfo userinfo {
            get {
                return this.userinfoField;
            }
            set {
                this.userinfoField = value;
                this.userinfoFieldSpecified = true;
            }
        }

        public bool userinfoFieldSpecified;

        public bool isuserinfoSet {
            get { return userinfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute, handled like searchParam: any assignment through the property, null
        /// included, raises domainIDFieldSpecified.
        /// </summary>
        private string domainIDField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string domainID {
            get {
                return this.domainIDField;
            }
            set {
                this.domainIDField = value;
                this.domainIDFieldSpecified = true;
            }
        }


        public bool domainIDFieldSpecified;

        public bool isdomainIDSet {
            get { return domainIDFieldSpecified; }
            set { }
        }
        
        //Override CSMessageBase methods:

        // get class definition metadata:
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call, pairing the class name and namespace string
            // with a fixed numeric id.
            return new XmlManagedMsg.Cdef ("CloudAppDiscoverFilter", "CalviTec",
                378729389);
        }

        // Get and Set Field Values based on the fieldID:
        public override object getElementInstance(int fieldId) {
            // The switch has only a default branch, so this returns null for every field id,
            // including those of the element fields.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Two-level dispatch: id % 10 picks a bucket, then an exact comparison picks the field.
        /// For example, 7024986 % 10 = 6 selects case 6, where the exact match writes
        /// discoverbyType into fieldValue and returns its Specified flag. An id that matches the
        /// bucket but no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // discoverbyType is the only id in this class that ends in 6.
            case 6:
                if (fieldId == 7024986) {
                    fieldValue = this.discoverbyType;
                    return discoverbyTypeFieldSpecified;
                }
                return false;
            // Three ids end in 3: 7729223, 3013 and 542063. They are tested in that order, so 3013
            // % 10 = 3 enters here and reaches its own check after the regex test fails.
            case 3:
                if (fieldId == 7729223) {
                    // A null list produces a fresh empty list so callers never receive null, and
                    // the false result tells them the field is absent.
                    if (regex == null) {
                        fieldValue = new List<string>();
                        return false;
                    } else {
                        fieldValue = this.regex;
                        return regexFieldSpecified;
                    }
                }
                // Strings are returned even when null; the result depends only on the flag.
                if (fieldId == 3013) {
                    fieldValue = this.searchParam;
                    return searchParamFieldSpecified;
                }
                if (fieldId == 542063) {
                    fieldValue = this.instanceType;
                    return instanceTypeFieldSpecified;
                }
                return false;
            // folderFilter, id 7555462, is the only field in bucket 2.
            case 2:
                if (fieldId == 7555462) {
                    // As with regex, a null value yields a new default object and false rather
                    // than a null value.
                    if (folderFilter == null) {
                        fieldValue = new CloudAppFolderFilter();
                        return false;
                    } else {
                        fieldValue = this.folderFilter;
                        return folderFilterFieldSpecified;
                    }
                }
                return false;
            // Bucket 0 also receives the 0 that getNameToFieldId returns for unknown names; that
            // id fails the comparison below and returns false.
            case 0:
                if (fieldId == 13113120) {
                    // The bool is boxed into fieldValue; the caller has to unbox it as bool.
                    fieldValue = this.showOneDriveEnabled;
                    return showOneDriveEnabledFieldSpecified;
                }
                return false;
            // userinfo (2585337) and domainID (5356767) both end in 7 and share this bucket.
            case 7:
                if (fieldId == 2585337) {
                    // Null userinfo gives a new CloudAppUserInfo and false, the same pattern as
                    // the other class-typed fields.
                    if (userinfo == null) {
                        fieldValue = new CloudAppUserInfo();
                        return false;
                    } else {
                        fieldValue = this.userinfo;
                        return userinfoFieldSpecified;
                    }
                }
                if (fieldId == 5356767) {
                    fieldValue = this.domainID;
                    return domainIDFieldSpecified;
                }
                return false;
            // Ids ending in 1, 4, 5, 8 or 9 land here. So do negative ids, because C# % keeps the
            // sign: -3 % 10 is -3.
            default:
                return false;
            }
        }          
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. Unboxing null into bool or an enum throws NullReferenceException, and a
        /// value of the wrong type throws InvalidCastException. Reference-typed fields accept null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 7024986) {
                    // An explicit unboxing cast, so fieldValue must be a boxed value this enum can
                    // be unboxed from.
                    discoverbyType = (CloudAppDiscoverByType) fieldValue;
                    return;
                }
                // An id in a known bucket that matches no field leaves the switch, and the method
                // returns without changing anything or reporting an error.
                break;
            case 3:
                if (fieldId == 7729223) {
                    // Stores the passed list reference directly, so the caller and this object
                    // share the same list.
                    regex = (List<string>)fieldValue;
                    return;
                }
                if (fieldId == 3013) {
                    // A null string is accepted and still marks searchParam as specified.
                    searchParam = (string)fieldValue;
                    return;
                }
                if (fieldId == 542063) {
                    instanceType = (CCInstanceType)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 7555462) {
                    folderFilter = (CloudAppFolderFilter)fieldValue;
                    return;
                }
                break;
            case 0:
                if (fieldId == 13113120) {
                    // A null fieldValue throws here, because null cannot be unboxed to bool.
                    showOneDriveEnabled = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2585337) {
                    // Null is accepted; the flag goes up, but getFieldValue will still report
                    // userinfo as absent because of its null check.
                    userinfo = (CloudAppUserInfo)fieldValue;
                    return;
                }
                if (fieldId == 5356767) {
                    domainID = (string)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the member name; "Regex", for example, does not match
        /// "regex" and falls through to 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "discoverbyType":
                    return 7024986;
                case "regex":
                    return 7729223;
                case "searchParam":
                    return 3013;
                case "folderFilter":
                    return 7555462;
                case "instanceType":
                    return 542063;
                case "showOneDriveEnabled":
                    return 13113120;
                case "userinfo":
                    return 2585337;
                case "domainID":
                    return 5356767;
            }
            // 0 is not the id of any field here, so passing it on to the other lookups yields
            // false, null or no change.
            return 0;
        }
        /// <summary>
        /// Uses the same id % 10 buckets as getFieldValue and builds a new descriptor on each call.
        /// The fourth argument is true only for the list field regex, and the fifth only for the
        /// two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 7024986) {
                        return new XmlManagedMsg.Fdef("discoverbyType",
                            XmlManagedMsg.PrimitiveType.Enum, 7024986, false,
                            true);

                    }
                    break;
                case 3:
                    if (fieldId == 7729223) {
                        // Typed String even though the member is a List<string>; the fourth
                        // argument set to true is what separates it from the scalar strings.
                        return new XmlManagedMsg.Fdef("regex", 
                            XmlManagedMsg.PrimitiveType.String, 7729223, true,
                            false);

                    }
                    if (fieldId == 3013) {
                        return new XmlManagedMsg.Fdef("searchParam", 
                            XmlManagedMsg.PrimitiveType.String, 3013, false,
                            false);

                    }
                    if (fieldId == 542063) {
                        return new XmlManagedMsg.Fdef("instanceType", 
                            XmlManagedMsg.PrimitiveType.Enum, 542063, false,
                            true);

                    }
                    break;
                case 2:
                    if (fieldId == 7555462) {
                        return new XmlManagedMsg.Fdef("folderFilter", 
                            XmlManagedMsg.PrimitiveType.Class, 7555462, false,
                            false);

                    }
                    break;
                case 0:
                    if (fieldId == 13113120) {
                        return new XmlManagedMsg.Fdef("showOneDriveEnabled", 
                            XmlManagedMsg.PrimitiveType.Bool, 13113120, false,
                            false);

                    }
                    break;
                case 7:
                    if (fieldId == 2585337) {
                        return new XmlManagedMsg.Fdef("userinfo", 
                            XmlManagedMsg.PrimitiveType.Class, 2585337, false,
                            false);

                    }
                    if (fieldId == 5356767) {
                        return new XmlManagedMsg.Fdef("domainID", 
                            XmlManagedMsg.PrimitiveType.String, 5356767, false,
                            false);

                    }
                    break;
            }
            // Unknown ids, including 0 and negative values, give null.
            return null;
        }
        /// <summary>
        /// Returns descriptors for all eight fields. Attribute-mapped scalars come first, then the
        /// regex list, then the class-typed elements, which is not the order of the properties
        /// above. The entries have to match getFieldDef exactly, so a new field needs an entry here
        /// as well as in each id-based switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef ("discoverbyType",
                XmlManagedMsg.PrimitiveType.Enum, 7024986, false, true),
                    new XmlManagedMsg.Fdef ("searchParam", 
                XmlManagedMsg.PrimitiveType.String, 3013, false, false),
                    new XmlManagedMsg.Fdef ("instanceType", 
                XmlManagedMsg.PrimitiveType.Enum, 542063, false, true),
                    new XmlManagedMsg.Fdef ("showOneDriveEnabled", 
                XmlManagedMsg.PrimitiveType.Bool, 13113120, false, false),
                    new XmlManagedMsg.Fdef ("domainID", 
                XmlManagedMsg.PrimitiveType.String, 5356767, false, false),
                    new XmlManagedMsg.Fdef ("regex", 
                XmlManagedMsg.PrimitiveType.String, 7729223, true, false),
                    new XmlManagedMsg.Fdef ("folderFilter", 
                XmlManagedMsg.PrimitiveType.Class, 7555462, false, false),
                    new XmlManagedMsg.Fdef ("userinfo", 
                XmlManagedMsg.PrimitiveType.Class, 2585337, false, false)
            };        
        }
        /// <summary>
        /// Recreates, on demand, the attributes declared on each property. DataMember is reported
        /// as IMWSDataMember. A kind not declared on that field gives null; asking for
        /// XmlElementAttribute on discoverbyType, for example, reaches the return null after its
        /// inner switch.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 7024986) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute (
                                );
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        // Stops the lookup for this field, so an undeclared attribute kind never
                        // falls through into another field's checks.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7729223) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Only regex gets an explicit element name; the other element
                                    // fields leave the name empty, so XML serialization uses the
                                    // member name.
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        "regex"
                                        
                                        ) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // Item type "String" has to stay the same as the ListAttribute
                                    // on the regex property.
                                    return new XmlManagedMsg.ListAttribute (
                            "String"
                                );
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    if (fieldId == 3013) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute (
                                );
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    if (fieldId == 542063) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute (
                                );
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7555462) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // No element name is given, matching the property's attribute,
                                    // so the element takes the member name folderFilter.
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        
                                        
                                        ) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 13113120) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute (
                                );
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        // showOneDriveEnabled declares only an XML attribute and a data member, so
                        // any other kind gives null.
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2585337) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // userinfo is an unqualified child element like folderFilter,
                                    // with the same unnamed constructor.
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        
                                        
                                        ) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    if (fieldId == 5356767) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // domainID is serialized as an attribute, so it reports
                                    // XmlAttributeAttribute and never XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute (
                                );
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes. DataContract is reported as IMWSDataContract,
        /// and the XmlRoot copy carries the same element name and IsNullable setting as the
        /// declaration. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute(
                    );
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute (
                        "Ida_CloudAppDiscoverFilter"
                        
                        ) { Namespace = "",
                        IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract (
                    );
                }
            }
            return null;        
        }
    }




    /// <summary>
    /// Nine optional values, one of them a CloudAppDiscoverFilter in filter, serialized under their
    /// own root element. The same backing-field, Specified-flag and id-dispatch pattern as the
    /// filter class applies here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Ida_CloudAppDiscoverReq")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class CloudAppDiscoverReq : CSMessageBase {
        /// <summary>
        /// Holds the nested filter; getFieldValue substitutes a new CloudAppDiscoverFilter with
        /// result false while this is null.
        /// </summary>
        private CloudAppDiscoverFilter filterField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppDiscoverFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool filterFieldSpecified;

        public bool isfilterSet {
            get { return filterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute; because it defaults to false, showAllFieldSpecified is the only sign
        /// that false was set on purpose.
        /// </summary>
        private bool showAllField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showAll {
            get {
                return this.showAllField;
            }
            set {
                this.showAllField = value;
                this.showAllFieldSpecified = true;
            }
        }


        public bool showAllFieldSpecified;

        public bool isshowAllSet {
            get { return showAllFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only field here with a non-default initial value. Before any assignment,
        /// getFieldValue(9262651) writes true into fieldValue but returns false because
        /// useCacheFieldSpecified is still false. Assigning false then gives value false and result
        /// true.
        /// </summary>
        private bool useCacheField = true;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useCache {
            get {
                return this.useCacheField;
            }
            set {
                this.useCacheField = value;
                this.useCacheFieldSpecified = true;
            }
        }


        /// <summary>
        /// Stays false for the initial true value, so a fresh object reports useCache as not
        /// specified even though its value is true.
        /// </summary>
        public bool useCacheFieldSpecified;

        public bool isuseCacheSet {
            get { return useCacheFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute that follows the same set-flag pattern as showAll and refresh.
        /// </summary>
        private bool runInbackGroundField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool runInbackGround {
            get {
                return this.runInbackGroundField;
            }
            set {
                this.runInbackGroundField = value;
                this.runInbackGroundFieldSpecified = true;
            }
        }


        public bool runInbackGroundFieldSpecified;

        public bool isrunInbackGroundSet {
            get { return runInbackGroundFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to false and counts as specified only after an assignment through the property
        /// or setFieldValue.
        /// </summary>
        private bool refreshField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool refresh {
            get {
                return this.refreshField;
            }
            set {
                this.refreshField = value;
                this.refreshFieldSpecified = true;
            }
        }


        public bool refreshFieldSpecified;

        public bool isrefreshSet {
            get { return refreshFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Type from another namespace; getFieldValue creates an empty BrowsePaging with result
        /// false while this is null.
        /// </summary>
        private databrowseDataContract.BrowsePaging pagingField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public databrowseDataContract.BrowsePaging paging {
            get {
                return this.pagingField;
            }
            set {
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }

        public bool pagingFieldSpecified;

        public bool ispagingSet {
            get { return pagingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element; a null value reads back as a new CloudAppDiscoverInfo with result false.
        /// </summary>
        private CloudAppDiscoverInfo discoverInfoField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppDiscoverInfo discoverInfo {
            get {
                return this.discoverInfoField;
            }
            set {
                this.discoverInfoField = value;
                this.discoverInfoFieldSpecified = true;
            }
        }

        public bool discoverInfoFieldSpecified;

        public bool isdiscoverInfoSet {
            get { return discoverInfoFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Child element typed from another namespace; null reads back as a new SubClientEntity
        /// with result false.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool entityFieldSpecified;

        public bool isentitySet {
            get { return entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int attribute described as Int4 by getFieldDef; it holds 0 until assigned, and the flag
        /// separates an explicit 0 from an unset one.
        /// </summary>
        private int targetMailboxesFlagField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int targetMailboxesFlag {
            get {
                return this.targetMailboxesFlagField;
            }
            set {
                this.targetMailboxesFlagField = value;
                this.targetMailboxesFlagFieldSpecified = true;
            }
        }


        public bool targetMailboxesFlagFieldSpecified;

        public bool istargetMailboxesFlagSet {
            get { return targetMailboxesFlagFieldSpecified; }
            set { }
        }
        
        //Override CSMessageBase methods:

        // get class definition metadata:
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call, with this class's name, the same namespace
            // string and its own fixed numeric id.
            return new XmlManagedMsg.Cdef ("CloudAppDiscoverReq", "CalviTec",
                371885193);
        }
        
        // Get and Set Field Values based on the fieldID:
        public override object getElementInstance(int fieldId) {
            // Only a default branch exists, so every id, including the class-typed ones, returns
            // null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same bucket scheme as the filter class. For example, 10347491 % 10 = 1 enters case 1;
        /// the useCache test fails first, then the entity test matches. Class-typed fields that are
        /// null yield a new default instance and false. Scalars yield their current value and their
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9262651) {
                    // Boxes the current value, which is true on a fresh object even though the
                    // result is false.
                    fieldValue = this.useCache;
                    return useCacheFieldSpecified;
                }
                if (fieldId == 10347491) {
                    // A null entity becomes a new SubClientEntity, so callers can inspect it
                    // without a null check, while the false result still marks it absent.
                    if (entity == null) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    } else {
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                }
                return false;
            case 3:
                // refresh (11703003) and targetMailboxesFlag (15875293) both end in 3.
                if (fieldId == 11703003) {
                    fieldValue = this.refresh;
                    return refreshFieldSpecified;
                }
                if (fieldId == 15875293) {
                    // Boxed as int; the caller has to unbox it as int, not as long or short.
                    fieldValue = this.targetMailboxesFlag;
                    return targetMailboxesFlagFieldSpecified;
                }
                return false;
            // runInbackGround (4815454) and paging (10885004) both end in 4.
            case 4:
                if (fieldId == 4815454) {
                    fieldValue = this.runInbackGround;
                    return runInbackGroundFieldSpecified;
                }
                if (fieldId == 10885004) {
                    if (paging == null) {
                        fieldValue = new databrowseDataContract.BrowsePaging();
                        return false;
                    } else {
                        fieldValue = this.paging;
                        return pagingFieldSpecified;
                    }
                }
                return false;
            case 5:
                if (fieldId == 2831415) {
                    // Null discoverInfo produces a new CloudAppDiscoverInfo with result false.
                    if (discoverInfo == null) {
                        fieldValue = new CloudAppDiscoverInfo();
                        return false;
                    } else {
                        fieldValue = this.discoverInfo;
                        return discoverInfoFieldSpecified;
                    }
                }
                return false;
            case 6:
                if (fieldId == 576376) {
                    // The filter is returned by reference when set, so changes the caller makes to
                    // it change this request.
                    if (filter == null) {
                        fieldValue = new CloudAppDiscoverFilter();
                        return false;
                    } else {
                        fieldValue = this.filter;
                        return filterFieldSpecified;
                    }
                }
                return false;
            case 8:
                // showAll, id 3664228, is the only field in bucket 8.
                if (fieldId == 3664228) {
                    fieldValue = this.showAll;
                    return showAllFieldSpecified;
                }
                return false;
            // No id here ends in 0, 2, 7 or 9, so those ids, the 0 from getNameToFieldId and
            // negative ids all return false.
            default:
                return false;
            }
        }          
        /// <summary>
        /// Assigns through the properties, so each handled id also raises its Specified flag. Bool
        /// and int ids throw if fieldValue is null or holds a different boxed type. Class-typed ids
        /// accept null, and a later read of such a field is reported as absent.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9262651) {
                    // Setting useCache this way is what turns its result in getFieldValue from
                    // false to true.
                    useCache = (bool)fieldValue;
                    return;
                }
                if (fieldId == 10347491) {
                    entity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 11703003) {
                    refresh = (bool)fieldValue;
                    return;
                }
                if (fieldId == 15875293) {
                    // Unboxing requires a boxed int exactly; a boxed long, for instance, throws
                    // InvalidCastException.
                    targetMailboxesFlag = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 4815454) {
                    runInbackGround = (bool)fieldValue;
                    return;
                }
                if (fieldId == 10885004) {
                    // Stores the given BrowsePaging reference, shared with the caller.
                    paging = (databrowseDataContract.BrowsePaging)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 2831415) {
                    discoverInfo = (CloudAppDiscoverInfo)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 576376) {
                    // Takes the caller's CloudAppDiscoverFilter by reference, null included.
                    filter = (CloudAppDiscoverFilter)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3664228) {
                    showAll = (bool)fieldValue;
                    return;
                }
                // An id that reaches a bucket but matches no field leaves the switch and returns
                // silently.
                break;
            }
        }
        /// <summary>
        /// Case-sensitive exact match on the member name, including the spelling "runInbackGround".
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "filter":
                    return 576376;
                case "showAll":
                    return 3664228;
                case "useCache":
                    return 9262651;
                case "runInbackGround":
                    return 4815454;
                case "refresh":
                    return 11703003;
                case "paging":
                    return 10885004;
                case "discoverInfo":
                    return 2831415;
                case "entity":
                    return 10347491;
                case "targetMailboxesFlag":
                    return 15875293;
            }
            // Unknown names map to 0, which lands in no bucket of this class and so falls to the
            // default branches.
            return 0;
        }
        /// <summary>
        /// Same buckets as getFieldValue; every descriptor here has both trailing arguments false,
        /// since this class has no list or enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9262651) {
                        return new XmlManagedMsg.Fdef("useCache", 
                            XmlManagedMsg.PrimitiveType.Bool, 9262651, false,
                            false);

                    }
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", 
                            XmlManagedMsg.PrimitiveType.Class, 10347491, false,
                            false);

                    }
                    break;
                case 3:
                    if (fieldId == 11703003) {
                        return new XmlManagedMsg.Fdef("refresh", 
                            XmlManagedMsg.PrimitiveType.Bool, 11703003, false,
                            false);

                    }
                    if (fieldId == 15875293) {
                        // targetMailboxesFlag is the only Int4 field, matching its int property
                        // and the int cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("targetMailboxesFlag", 
                            XmlManagedMsg.PrimitiveType.Int4, 15875293, false,
                            false);

                    }
                    break;
                case 4:
                    if (fieldId == 4815454) {
                        return new XmlManagedMsg.Fdef("runInbackGround", 
                            XmlManagedMsg.PrimitiveType.Bool, 4815454, false,
                            false);

                    }
                    if (fieldId == 10885004) {
                        return new XmlManagedMsg.Fdef("paging", 
                            XmlManagedMsg.PrimitiveType.Class, 10885004, false,
                            false);

                    }
                    break;
                case 5:
                    if (fieldId == 2831415) {
                        return new XmlManagedMsg.Fdef("discoverInfo", 
                            XmlManagedMsg.PrimitiveType.Class, 2831415, false,
                            false);

                    }
                    break;
                case 6:
                    if (fieldId == 576376) {
                        return new XmlManagedMsg.Fdef("filter", 
                            XmlManagedMsg.PrimitiveType.Class, 576376, false,
                            false);

                    }
                    break;
                case 8:
                    if (fieldId == 3664228) {
                        return new XmlManagedMsg.Fdef("showAll", 
                            XmlManagedMsg.PrimitiveType.Bool, 3664228, false,
                            false);

                    }
                    break;
            }
            // Reached for ids ending in 0, 2, 7 or 9, for unmatched ids in the used buckets and
            // for negative ids.
            return null;
        }
        /// <summary>
        /// Lists all nine descriptors: bool and int scalars first, then the four class-typed
        /// elements. Each entry has to match the one getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef ("showAll", 
                XmlManagedMsg.PrimitiveType.Bool, 3664228, false, false),
                    new XmlManagedMsg.Fdef ("useCache", 
                XmlManagedMsg.PrimitiveType.Bool, 9262651, false, false),
                    new XmlManagedMsg.Fdef ("runInbackGround", 
                XmlManagedMsg.PrimitiveType.Bool, 4815454, false, false),
                    new XmlManagedMsg.Fdef ("refresh", 
                XmlManagedMsg.PrimitiveType.Bool, 11703003, false, false),
                    new XmlManagedMsg.Fdef ("targetMailboxesFlag", 
                XmlManagedMsg.PrimitiveType.Int4, 15875293, false, false),
                    new XmlManagedMsg.Fdef ("filter", 
                XmlManagedMsg.PrimitiveType.Class, 576376, false, false),
                    new XmlManagedMsg.Fdef ("paging", 
                XmlManagedMsg.PrimitiveType.Class, 10885004, false, false),
                    new XmlManagedMsg.Fdef ("discoverInfo", 
                XmlManagedMsg.PrimitiveType.Class, 2831415, false, false),
                    new XmlManagedMsg.Fdef ("entity", 
                XmlManagedMsg.PrimitiveType.Class, 10347491, false, false)
            };        
        }
        /// <summary>
        /// Recreates the attributes of each property for the given id. Scalars report
        /// XmlAttributeAttribute and IMWSDataMember; element fields report an unnamed unqualified
        /// XmlElementAttribute and IMWSDataMember. Every other combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9262651) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute (
                                );
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        // useCache declares no element attribute, so XmlElementAttribute or any
                        // other undeclared kind ends here.
                        return null;
                    }
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // No element name is given, so the element takes the member
                                    // name entity.
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        
                                        
                                        ) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11703003) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute (
                                );
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    if (fieldId == 15875293) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute (
                                );
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4815454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute (
                                );
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    if (fieldId == 10885004) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // paging follows the same unnamed unqualified element form as
                                    // the other class-typed fields.
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        
                                        
                                        ) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2831415) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        
                                        
                                        ) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 576376) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // filter is serialized as an unqualified child element named
                                    // after the member, holding the nested filter's own attributes
                                    // and elements.
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        
                                        
                                        ) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3664228) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute (
                                );
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                );
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Ids that match no field in any bucket get null.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes of the request: Serializable, an XmlRoot with its own
        /// element name, and the data contract reported as IMWSDataContract. Any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute(
                    );
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute (
                        "Ida_CloudAppDiscoverReq"
                        
                        ) { Namespace = "",
                        IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract (
                    );
                }
            }
            return null;        
        }
    }
}
