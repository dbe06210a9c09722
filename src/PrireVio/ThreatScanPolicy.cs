/*
 * Describes a scan policy message holding two lists of IdName rules and five boolean switches.
 * They are exposed both as attributed properties for XML and data-contract serialization and
 * through numeric field ids. Each setter stores its value and raises a public Specified flag, and
 * the id-based getters and setters pass through those properties, so the flags record assignment
 * however it happens. Id-keyed methods branch on an id's last digit and then compare the exact id.
 * getNameToFieldId maps a name to that id, getFieldDef and getAllFields describe the fields, and
 * getElementInstance supplies new IdName items for either list.
 */
namespace PrireVio {
    /// <summary>
    /// The root element name here is repeated in getClassAttribute; the two must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatScanPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ThreatScanPolicy : CSMessageBase {

        /// <summary>
        /// No default list is created; getFieldValue reports a null list as unset and hands back a
        /// new empty list that is not stored.
        /// </summary>
        private System.Collections.Generic.List<IdName> yaraRulesField;

        /// <summary>
        /// Raised by any assignment through yaraRules, including null or an empty list; nothing in
        /// the class lowers it.
        /// </summary>
        public bool yaraRulesFieldSpecified;

        /// <summary>
        /// A separate boolean from the yaraRules list, with its own id and flag; the two are
        /// independent.
        /// </summary>
        private bool yaraRuleField;

        /// <summary>
        /// Raised only by the yaraRule setter; it says nothing about whether the yaraRules list was
        /// assigned.
        /// </summary>
        public bool yaraRuleFieldSpecified;

        /// <summary>
        /// A second IdName list, independent of yaraRules but following the same null, flag and
        /// element rules.
        /// </summary>
        private System.Collections.Generic.List<IdName> iocRulesField;

        public bool iocRulesFieldSpecified;

        private bool fileDataAnalysisField;

        public bool fileDataAnalysisFieldSpecified;

        private bool threatAnalysisField;

        public bool threatAnalysisFieldSpecified;

        /// <summary>
        /// Reads false until assigned, like every boolean here; only its flag separates an explicit
        /// false from the default.
        /// </summary>
        private bool usePelvevelHashFeedField;

        public bool usePelvevelHashFeedFieldSpecified;

        private bool useCustomHashFeedField;

        public bool useCustomHashFeedFieldSpecified;
        
        
        /// <summary>
        /// Items are written as repeated yaraRules elements with no wrapper element, as
        /// XmlElementAttribute on a list does; changing the list's contents never touches the
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("yaraRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> yaraRules {
            get {
                return this.yaraRulesField;
            }
            set {
                this.yaraRulesField = value;
                this.yaraRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops every assignment, so only the yaraRules setter or a direct write
        /// to the public flag alters this value.
        /// </summary>
        public bool isyaraRulesSet {
            get {
                return this.yaraRulesFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// Written as an XML attribute, as are the other four booleans, while the two lists are
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool yaraRule {
            get {
                return this.yaraRuleField;
            }
            set {
                this.yaraRuleField = value;
                this.yaraRuleFieldSpecified = true;
            }
        }
        
        public bool isyaraRuleSet {
            get {
                return this.yaraRuleFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// Shares its element type with yaraRules, so getElementInstance returns IdName for both
        /// list ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("iocRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> iocRules {
            get {
                return this.iocRulesField;
            }
            set {
                this.iocRulesField = value;
                this.iocRulesFieldSpecified = true;
            }
        }
        
        public bool isiocRulesSet {
            get {
                return this.iocRulesFieldSpecified;
            }
            set {                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fileDataAnalysis {
            get {
                return this.fileDataAnalysisField;
            }
            set {
                this.fileDataAnalysisField = value;
                this.fileDataAnalysisFieldSpecified = true;
            }
        }
        
        public bool isfileDataAnalysisSet {
            get {
                return this.fileDataAnalysisFieldSpecified;
            }
            set {                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool threatAnalysis {
            get {
                return this.threatAnalysisField;
            }
            set {
                this.threatAnalysisField = value;
                this.threatAnalysisFieldSpecified = true;
            }
        }
        
        public bool isthreatAnalysisSet {
            get {
                return this.threatAnalysisFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// The attribute name in XML is the property name as written, since XmlAttributeAttribute
        /// is given no name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool usePelvevelHashFeed {
            get {
                return this.usePelvevelHashFeedField;
            }
            set {
                this.usePelvevelHashFeedField = value;
                this.usePelvevelHashFeedFieldSpecified = true;
            }
        }
        
        public bool isusePelvevelHashFeedSet {
            get {
                return this.usePelvevelHashFeedFieldSpecified;
            }
            set {                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useCustomHashFeed {
            get {
                return this.useCustomHashFeedField;
            }
            set {
                this.useCustomHashFeedField = value;
                this.useCustomHashFeedFieldSpecified = true;
            }
        }
        
        public bool isuseCustomHashFeedSet {
            get {
                return this.useCustomHashFeedFieldSpecified;
            }
            set {                
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            // Built anew on every call from the class name, the namespace and a fixed number.
            return new XmlManagedMsg.Cdef("ThreatScanPolicy", "PrireVio", 2025757673);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked bucketing: 7424000 and 3615810 both end in 0, 11604691 in 1, 8398283 in 3,
            // 14235386 in 6, and 11594518 and 12233668 both end in 8, so buckets 0 and 8 each test
            // two ids. An unknown name maps to 0, which lands in bucket 0 but equals neither id
            // there, so it still returns false. A new id must be placed in the bucket of its last
            // digit in every id-keyed method.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7424000) {
                        // A null list gives the caller an empty list to work with and a false
                        // return; that list is not kept, so items added to it are lost unless it
                        // is passed to setFieldValue.
                        if (yaraRules == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = yaraRules;
                        return this.yaraRulesFieldSpecified;
                    } else if (fieldId == 3615810) {
                        // Booleans have no null case: the current value, false if never set, is
                        // returned with the flag saying whether it was assigned.
                        fieldValue = fileDataAnalysis;
                        return this.fileDataAnalysisFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 11604691) {
                        fieldValue = yaraRule;
                        return this.yaraRuleFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8398283) {
                        fieldValue = usePelvevelHashFeed;
                        return this.usePelvevelHashFeedFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14235386) {
                        if (iocRules == null) {
                            // Same pattern as yaraRules: null yields a discarded empty list and
                            // false.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = iocRules;
                        return this.iocRulesFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11594518) {
                        fieldValue = threatAnalysis;
                        return this.threatAnalysisFieldSpecified;
                    } else if (fieldId == 12233668) {
                        fieldValue = useCustomHashFeed;
                        return this.useCustomHashFeedFieldSpecified;
                    }
                    return false;
                // Digits 2, 4, 5, 7 and 9 hold no field and return false with fieldValue
                // untouched.
                default:
                    return false;
                }
        }

        override public void setFieldValue(int fieldId, object fieldValue) {
            // Dispatch mirrors getFieldValue; each branch assigns through the property and so
            // raises the matching Specified flag. A wrongly typed value throws
            // InvalidCastException, and null for a boolean field throws on unboxing, whereas null
            // for a list field is stored and still marks it specified. Ids that match nothing are
            // ignored without error.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7424000) {
                        // A List<IdName> is required; an array or other collection of IdName fails
                        // the cast.
                        yaraRules = (System.Collections.Generic.List<IdName>)(fieldValue);
                        return;
                    } else if (fieldId == 3615810) {
                        fileDataAnalysis = (bool)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 11604691) {
                        yaraRule = (bool)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 8398283) {
                        usePelvevelHashFeed = (bool)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    // 14235386 is the only id ending in 6, so this bucket holds a single branch.
                    if (fieldId == 14235386) {
                        iocRules = (System.Collections.Generic.List<IdName>)(fieldValue);
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 11594518) {
                        threatAnalysis = (bool)fieldValue;
                        return;
                    } else if (fieldId == 12233668) {
                        useCustomHashFeed = (bool)fieldValue;
                        return;
                    }
                    return;
                }
        }

        override public object getElementInstance(int fieldId) {
            // Only the two list ids yield an item, a distinct new IdName on each call; every other
            // id returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7424000) {
                        return new IdName();
                    }
                    return null;
                case 6:
                    if (fieldId == 14235386) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
                }
        }

        override public int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so yaraRule and yaraRules map to different
            // ids; any other name returns 0.
            switch (fieldName) {
                case "yaraRules":
                    return  7424000;
                case "yaraRule":
                    return  11604691;
                case "iocRules":
                    return  14235386;
                case "fileDataAnalysis":
                    return  3615810;
                case "threatAnalysis":
                    return  11594518;
                case "usePelvevelHashFeed":
                    return  8398283;
                case "useCustomHashFeed":
                    return  12233668;
                default:
                    return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7424000) {
                        // The fourth argument is true only for yaraRules and iocRules, the two
                        // list fields, both here and in getAllFields; booleans are Cv_Bool and
                        // lists Cv_Class.
                        return new XmlManagedMsg.Fdef("yaraRules", XmlManagedMsg.PrimitiveType.Cv_Class, (uint)7424000, true, false);
                    } else if (fieldId == 3615810) {
                        return new XmlManagedMsg.Fdef("fileDataAnalysis", XmlManagedMsg.PrimitiveType.Cv_Bool, (uint)3615810, false, false);
                    }
                    return null;
				case 1:
                    if (fieldId == 11604691) {
                        return new XmlManagedMsg.Fdef("yaraRule", XmlManagedMsg.PrimitiveType.Cv_Bool, (uint)11604691, false, false);
                    }
                    return null;
				case 3:
                    if (fieldId == 8398283) {
                        return new XmlManagedMsg.Fdef("usePelvevelHashFeed", XmlManagedMsg.PrimitiveType.Cv_Bool, (uint)8398283, false, false);
                    }
                    return null;
				case 6:
                    if (fieldId == 14235386) {
                        return new XmlManagedMsg.Fdef("iocRules", XmlManagedMsg.PrimitiveType.Cv_Class, (uint)14235386, true, false);
                    }
                    return null;
				case 8:
                    if (fieldId == 11594518) {
                        return new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.Cv_Bool, (uint)11594518, false, false);
                    } else if (fieldId == 12233668) {
                        return new XmlManagedMsg.Fdef("useCustomHashFeed", XmlManagedMsg.PrimitiveType.Cv_Bool, (uint)12233668, false, false);
                    }
                    return null;
				default:
                    return null;
                }
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the same seven definitions as getFieldDef, new each call, with the five
            // attribute-mapped booleans first and the two element-mapped lists last rather than in
            // declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("yaraRule", XmlManagedMsg.PrimitiveType.Cv_Bool, (uint)11604691, false, false),
                new XmlManagedMsg.Fdef("fileDataAnalysis", XmlManagedMsg.PrimitiveType.Cv_Bool, (uint)3615810, false, false),
                new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.Cv_Bool, (uint)11594518, false, false),
                new XmlManagedMsg.Fdef("usePelvevelHashFeed", XmlManagedMsg.PrimitiveType.Cv_Bool, (uint)8398283, false, false),
                new XmlManagedMsg.Fdef("useCustomHashFeed", XmlManagedMsg.PrimitiveType.Cv_Bool, (uint)12233668, false, false),
                new XmlManagedMsg.Fdef("yaraRules", XmlManagedMsg.PrimitiveType.Cv_Class, (uint)7424000, true, false),
                new XmlManagedMsg.Fdef("iocRules", XmlManagedMsg.PrimitiveType.Cv_Class, (uint)14235386, true, false)
                });
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each answer mirrors the attributes on the property: list fields give XmlElement
            // carrying their element name with unqualified form, a List attribute and DataMember;
            // boolean fields give XmlAttribute and DataMember. A kind a field does not carry, such
            // as XmlElement for a boolean, and any unknown id return null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7424000) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("yaraRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 3615810) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 11604691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 8398283) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 14235386) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("iocRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Both threatAnalysis and useCustomHashFeed end in 8 and return identical
                // attribute answers; only the exact id test tells them apart.
                case 8:
                    if (fieldId == 11594518) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 12233668) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
                }
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the three class-level kinds, each with a new instance; any other kind
            // returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    // Same root name, empty namespace and non-nullable setting as the class
                    // attribute, built anew each call.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatScanPolicy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
