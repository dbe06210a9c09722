/*
 * Holds eleven long values and seven string values of object-server statistics as a message
 * derived from CSMessageBase. Each value is reachable both as a typed property and through an
 * integer field id. Every property setter stores the value and raises a matching public Specified
 * flag, so callers can tell an assigned value from a default one. Generic code resolves a name to
 * an id with getNameToFieldId, learns name and type from getFieldDef or getAllFields, and moves
 * boxed values with getFieldValue and setFieldValue, which honour the flags. The attribute methods
 * return at run time the same serialization attributes the class and properties declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;  // gets the base class
namespace CalviTec
{
    /// <summary>
    /// The XML root name, empty namespace and IsNullable setting declared here must stay equal to
    /// what getClassAttribute builds, because that method reproduces these declarations for code
    /// that asks through the base class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_ObjectServerStatisticsInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ObjectServerStatisticsInfo : AppDataContract.CSMessageBase{
        /// <summary>
        /// Returns a new descriptor on each call holding the class name, its namespace and a fixed
        /// number. The number is passed through as given and nothing in this class reads it back.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("ObjectServerStatisticsInfo", "CalviTec", 385099923);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag, so true means the value was assigned, not merely present. The
        /// switch on fieldId % 10 narrows the search to ids ending in one digit, then exact
        /// comparisons pick the field. For example, 15904252 % 10 is 2, so case 2 tests up to five
        /// ids and matches SizeInCache. An unknown id leaves fieldValue as passed and returns
        /// false. That includes 0 and any negative id, whose C# remainder is negative and matches
        /// no case.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9138630) {
                        // A known but unassigned field still overwrites fieldValue, with null for
                        // strings or 0 for longs, while returning false. Callers must check the
                        // result before trusting the value.
                        fieldValue = LatestObject;
                        return LatestObjectFieldSpecified;
                    }
                    if (fieldId == 6090240) {
                        fieldValue = SizeToBeBackedUp;
                        return SizeToBeBackedUpFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9355391) {
                        fieldValue = SmallestObjectSize;
                        return SmallestObjectSizeFieldSpecified;
                    }
                    if (fieldId == 8964861) {
                        fieldValue = LargestDocSize;
                        return LargestDocSizeFieldSpecified;
                    }
                    break;
                // Five ids end in 2, the fullest bucket. A new field id ending in 2 has to be
                // added to this bucket here and in setFieldValue, getFieldDef and
                // getFieldAttribute, or those methods will disagree about it.
                case 2:
                    if (fieldId == 1455762) {
                        fieldValue = SiteName;
                        return SiteNameFieldSpecified;
                    }
                    if (fieldId == 9492762) {
                        fieldValue = SmallestDocSize;
                        return SmallestDocSizeFieldSpecified;
                    }
                    if (fieldId == 15904252) {
                        fieldValue = SizeInCache;
                        return SizeInCacheFieldSpecified;
                    }
                    if (fieldId == 5725112) {
                        fieldValue = NumOfDocs;
                        return NumOfDocsFieldSpecified;
                    }
                    if (fieldId == 2908092) {
                        fieldValue = LargestObjectSize;
                        return LargestObjectSizeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16123463) {
                        fieldValue = AvgDocSize;
                        return AvgDocSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1234544) {
                        fieldValue = SiteGUID;
                        return SiteGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14261265) {
                        fieldValue = LatestDoc;
                        return LatestDocFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14483006) {
                        fieldValue = OldestObject;
                        return OldestObjectFieldSpecified;
                    }
                    if (fieldId == 11709506) {
                        fieldValue = SizeBackedUp;
                        return SizeBackedUpFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15737497) {
                        fieldValue = OldestDoc;
                        return OldestDocFieldSpecified;
                    }
                    if (fieldId == 900727) {
                        fieldValue = NumOfObjects;
                        return NumOfObjectsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9627698) {
                        fieldValue = AvgObjectSize;
                        return AvgObjectSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6547589) {
                        fieldValue = SiteURI;
                        return SiteURIFieldSpecified;
                    }
                    break;
            }

            // Reached for ids whose last digit picks a bucket but whose value matches no field,
            // such as 12, and for negative ids that match no case at all.
            return false;
        } // end getFieldValue
        
        /// <summary>
        /// Stores a boxed value into the field with the given id through its property, so the
        /// matching Specified flag becomes true. Dispatch uses the same digit buckets as
        /// getFieldValue. An unknown id is ignored without error. A null string is accepted and
        /// still marks the field as specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9138630) {
                        LatestObject = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6090240) {
                        // This cast unboxes rather than converts. Every long field needs a boxed
                        // long: a boxed int such as 42 throws InvalidCastException where 42L
                        // works, and null throws NullReferenceException.
                        SizeToBeBackedUp = (long)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 9355391) {
                        SmallestObjectSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 8964861) {
                        LargestDocSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1455762) {
                        SiteName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9492762) {
                        SmallestDocSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 15904252) {
                        SizeInCache = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5725112) {
                        NumOfDocs = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2908092) {
                        LargestObjectSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16123463) {
                        AvgDocSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1234544) {
                        SiteGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14261265) {
                        LatestDoc = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14483006) {
                        OldestObject = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11709506) {
                        SizeBackedUp = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15737497) {
                        OldestDoc = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 900727) {
                        NumOfObjects = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9627698) {
                        AvgObjectSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6547589) {
                        SiteURI = (string)fieldValue;
                        return;
                    }
                    break;
            }
        } // end setFieldValue
                
        /// <summary>
        /// Always returns null. The switch has no cases, and every field of this class is described
        /// by getFieldDef as a primitive string or long.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        } // end getElementInstance

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "sizeincache", null and any unknown name all return 0. Because 0 is no field's id,
        /// passing it on makes getFieldValue return false, setFieldValue do nothing and getFieldDef
        /// return null. Each id here must agree with the same name's id in getFieldDef,
        /// getAllFields and the dispatch methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "AvgObjectSize" : return 9627698;
                case "SiteGUID" : return 1234544;
                case "OldestObject" : return 14483006;
                case "SiteName" : return 1455762;
                case "SiteURI" : return 6547589;
                case "LatestDoc" : return 14261265;
                case "OldestDoc" : return 15737497;
                case "SmallestDocSize" : return 9492762;
                case "LatestObject" : return 9138630;
                case "SizeInCache" : return 15904252;
                case "NumOfDocs" : return 5725112;
                case "LargestObjectSize" : return 2908092;
                case "SizeBackedUp" : return 11709506;
                case "AvgDocSize" : return 16123463;
                case "SmallestObjectSize" : return 9355391;
                case "LargestDocSize" : return 8964861;
                case "NumOfObjects" : return 900727;
                case "SizeToBeBackedUp" : return 6090240;
            }
            // 0 signals an unknown name; no field uses it.
            return 0;
        } // end getNameToFieldId

        /// <summary>
        /// Builds a new descriptor for one id, giving name, primitive type and id, identical to the
        /// matching entry in getAllFields. The two trailing false arguments are the same for every
        /// field. Strings map to PrimitiveType.String and longs to PrimitiveType.Long, matching the
        /// casts setFieldValue performs. An unknown id returns null, so callers must test before
        /// use.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9138630) {
                        return new Fdef("LatestObject", PrimitiveType.String, 9138630, false, false);
                    }
                    if (fieldId == 6090240) {
                        return new Fdef("SizeToBeBackedUp", PrimitiveType.Long, 6090240, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9355391) {
                        return new Fdef("SmallestObjectSize", PrimitiveType.Long, 9355391, false, false);
                    }
                    if (fieldId == 8964861) {
                        return new Fdef("LargestDocSize", PrimitiveType.Long, 8964861, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1455762) {
                        return new Fdef("SiteName", PrimitiveType.String, 1455762, false, false);
                    }
                    if (fieldId == 9492762) {
                        return new Fdef("SmallestDocSize", PrimitiveType.Long, 9492762, false, false);
                    }
                    if (fieldId == 15904252) {
                        return new Fdef("SizeInCache", PrimitiveType.Long, 15904252, false, false);
                    }
                    if (fieldId == 5725112) {
                        return new Fdef("NumOfDocs", PrimitiveType.Long, 5725112, false, false);
                    }
                    if (fieldId == 2908092) {
                        return new Fdef("LargestObjectSize", PrimitiveType.Long, 2908092, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16123463) {
                        return new Fdef("AvgDocSize", PrimitiveType.Long, 16123463, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1234544) {
                        return new Fdef("SiteGUID", PrimitiveType.String, 1234544, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14261265) {
                        return new Fdef("LatestDoc", PrimitiveType.String, 14261265, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14483006) {
                        return new Fdef("OldestObject", PrimitiveType.String, 14483006, false, false);
                    }
                    if (fieldId == 11709506) {
                        return new Fdef("SizeBackedUp", PrimitiveType.Long, 11709506, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15737497) {
                        return new Fdef("OldestDoc", PrimitiveType.String, 15737497, false, false);
                    }
                    if (fieldId == 900727) {
                        return new Fdef("NumOfObjects", PrimitiveType.Long, 900727, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9627698) {
                        return new Fdef("AvgObjectSize", PrimitiveType.Long, 9627698, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6547589) {
                        return new Fdef("SiteURI", PrimitiveType.String, 6547589, false, false);
                    }
                    break;
            }
            return null;
        } // end getFieldDef

        /// <summary>
        /// Returns a fresh list of all 18 descriptors on each call, so a caller may modify it
        /// without affecting later calls. The order follows getNameToFieldId, not the digit buckets
        /// the lookup methods use.
        /// </summary>
        override public List<Fdef> getAllFields() {
            return new List<Fdef>() {
               new Fdef("AvgObjectSize", PrimitiveType.Long, 9627698, false, false)
            ,  new Fdef("SiteGUID", PrimitiveType.String, 1234544, false, false)
            ,  new Fdef("OldestObject", PrimitiveType.String, 14483006, false, false)
            ,  new Fdef("SiteName", PrimitiveType.String, 1455762, false, false)
            ,  new Fdef("SiteURI", PrimitiveType.String, 6547589, false, false)
            ,  new Fdef("LatestDoc", PrimitiveType.String, 14261265, false, false)
            ,  new Fdef("OldestDoc", PrimitiveType.String, 15737497, false, false)
            ,  new Fdef("SmallestDocSize", PrimitiveType.Long, 9492762, false, false)
            ,  new Fdef("LatestObject", PrimitiveType.String, 9138630, false, false)
            ,  new Fdef("SizeInCache", PrimitiveType.Long, 15904252, false, false)
            ,  new Fdef("NumOfDocs", PrimitiveType.Long, 5725112, false, false)
            ,  new Fdef("LargestObjectSize", PrimitiveType.Long, 2908092, false, false)
            ,  new Fdef("SizeBackedUp", PrimitiveType.Long, 11709506, false, false)
            ,  new Fdef("AvgDocSize", PrimitiveType.Long, 16123463, false, false)
            ,  new Fdef("SmallestObjectSize", PrimitiveType.Long, 9355391, false, false)
            ,  new Fdef("LargestDocSize", PrimitiveType.Long, 8964861, false, false)
            ,  new Fdef("NumOfObjects", PrimitiveType.Long, 900727, false, false)
            ,  new Fdef("SizeToBeBackedUp", PrimitiveType.Long, 6090240, false, false)
            };
        } // end getAllFields


        /// <summary>
        /// Returns a new attribute object describing how a field serializes. XmlAttribute yields an
        /// XmlAttributeAttribute, so the value is written as an XML attribute rather than a child
        /// element, and DataMember yields an IMWSDataMember. Any other AttributeEnum value returns
        /// null from inside the field's block, and an unknown id returns null at the end. The
        /// branches are repeated per id, so giving one field different attributes changes only its
        /// own block.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9138630) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        // The semicolon after the inner switch is an empty statement. Control
                        // reaches this return only when attributeName is neither of the two
                        // handled values.
                        return null;
                    }

                    if (fieldId == 6090240) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 9355391) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    if (fieldId == 8964861) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 1455762) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    if (fieldId == 9492762) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    if (fieldId == 15904252) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    if (fieldId == 5725112) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    if (fieldId == 2908092) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 16123463) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 1234544) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 14261265) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 14483006) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    if (fieldId == 11709506) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 15737497) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    if (fieldId == 900727) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 9627698) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 6547589) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    }

                    break;
            }
            return null;
        } // end getFieldAttribute

        /// <summary>
        /// Returns the class-level attribute matching the declarations on the class:
        /// SerializableAttribute for Serializable, an XmlRootAttribute for XmlRoot, and
        /// IMWSDataContract for DataContract. Any other value returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The element name, empty Namespace and IsNullable false must match the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerStatisticsInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } // end getClassAttribute
    
        
        /// <summary>
        /// Leaves every value at its default, and the field initializers set all Specified flags to
        /// false, so a new instance reports no field as assigned.
        /// </summary>
        public ObjectServerStatisticsInfo() {
        }
        /// <summary>
        /// Backing store for AvgObjectSize. The public flag below it records whether the property
        /// setter has run. Because the flags are public fields, code can also clear or raise them
        /// directly without touching the stored value.
        /// </summary>
        private long AvgObjectSizeField;
        
        public bool AvgObjectSizeFieldSpecified = false;
        private string SiteGUIDField;
        
        public bool SiteGUIDFieldSpecified = false;
        private string OldestObjectField;
        
        public bool OldestObjectFieldSpecified = false;
        private string SiteNameField;
        
        public bool SiteNameFieldSpecified = false;
        private string SiteURIField;
        
        public bool SiteURIFieldSpecified = false;
        private string LatestDocField;
        
        public bool LatestDocFieldSpecified = false;
        private string OldestDocField;
        
        public bool OldestDocFieldSpecified = false;
        private long SmallestDocSizeField;
        
        public bool SmallestDocSizeFieldSpecified = false;
        private string LatestObjectField;
        
        public bool LatestObjectFieldSpecified = false;
        private long SizeInCacheField;
        
        public bool SizeInCacheFieldSpecified = false;
        private long NumOfDocsField;
        
        public bool NumOfDocsFieldSpecified = false;
        private long LargestObjectSizeField;
        
        public bool LargestObjectSizeFieldSpecified = false;
        private long SizeBackedUpField;
        
        public bool SizeBackedUpFieldSpecified = false;
        private long AvgDocSizeField;
        
        public bool AvgDocSizeFieldSpecified = false;
        private long SmallestObjectSizeField;
        
        public bool SmallestObjectSizeFieldSpecified = false;
        private long LargestDocSizeField;
        
        public bool LargestDocSizeFieldSpecified = false;
        private long NumOfObjectsField;
        
        public bool NumOfObjectsFieldSpecified = false;
        private long SizeToBeBackedUpField;
        
        public bool SizeToBeBackedUpFieldSpecified = false;
        
        /// <summary>
        /// Setting stores the value and raises AvgObjectSizeFieldSpecified even when the value is
        /// 0, so an explicit zero is told apart from an unset field. Its id 9627698 is the only one
        /// in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long AvgObjectSize {
            get {
                return this.AvgObjectSizeField;
            }
            set {
                this.AvgObjectSizeField = value;
                // Raising the flag after the store is what makes getFieldValue return true for
                // this field from now on.
                this.AvgObjectSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as read-only: the setter discards its value, so assigning true or false here has no
        /// effect. To unmark the field, write AvgObjectSizeFieldSpecified directly.
        /// </summary>
        public bool isAvgObjectSizeSet
        {
            get
            {
                return AvgObjectSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String field with id 1234544, alone in bucket 4. Assigning null still raises
        /// SiteGUIDFieldSpecified, so isSiteGUIDSet then reports true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string SiteGUID {
            get {
                return this.SiteGUIDField;
            }
            set {
                this.SiteGUIDField = value;
                this.SiteGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded here, as with every is...Set property in this class.
        /// </summary>
        public bool isSiteGUIDSet
        {
            get
            {
                return SiteGUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String field, id 14483006 in bucket 6, checked before SizeBackedUp. setFieldValue needs
        /// a string or null here, and a boxed long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string OldestObject {
            get {
                return this.OldestObjectField;
            }
            set {
                this.OldestObjectField = value;
                this.OldestObjectFieldSpecified = true;
            }
        }
        public bool isOldestObjectSet
        {
            get
            {
                return OldestObjectFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String field, id 1455762 in bucket 2. Once set, the flag stays true for the life of the
        /// object unless SiteNameFieldSpecified is written directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string SiteName {
            get {
                return this.SiteNameField;
            }
            set {
                this.SiteNameField = value;
                this.SiteNameFieldSpecified = true;
            }
        }
        public bool isSiteNameSet
        {
            get
            {
                return SiteNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String field, id 6547589, the only id ending in 9. The value is stored as given; nothing
        /// here checks its form.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string SiteURI {
            get {
                return this.SiteURIField;
            }
            set {
                this.SiteURIField = value;
                this.SiteURIFieldSpecified = true;
            }
        }
        public bool isSiteURISet
        {
            get
            {
                return SiteURIFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String field, id 14261265, the only id in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string LatestDoc {
            get {
                return this.LatestDocField;
            }
            set {
                this.LatestDocField = value;
                this.LatestDocFieldSpecified = true;
            }
        }
        public bool isLatestDocSet
        {
            get
            {
                return LatestDocFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String field, id 15737497 in bucket 7, tested before NumOfObjects in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string OldestDoc {
            get {
                return this.OldestDocField;
            }
            set {
                this.OldestDocField = value;
                this.OldestDocFieldSpecified = true;
            }
        }
        public bool isOldestDocSet
        {
            get
            {
                return OldestDocFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long field, id 9492762 in bucket 2; setFieldValue accepts only a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long SmallestDocSize {
            get {
                return this.SmallestDocSizeField;
            }
            set {
                this.SmallestDocSizeField = value;
                this.SmallestDocSizeFieldSpecified = true;
            }
        }
        public bool isSmallestDocSizeSet
        {
            get
            {
                return SmallestDocSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String field, id 9138630 in bucket 0, tested there before SizeToBeBackedUp.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string LatestObject {
            get {
                return this.LatestObjectField;
            }
            set {
                this.LatestObjectField = value;
                this.LatestObjectFieldSpecified = true;
            }
        }
        public bool isLatestObjectSet
        {
            get
            {
                return LatestObjectFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long field, id 15904252, the third of five ids tested in bucket 2. Setting it to 0 still
        /// marks it specified, so getFieldValue then returns true with 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long SizeInCache {
            get {
                return this.SizeInCacheField;
            }
            set {
                this.SizeInCacheField = value;
                this.SizeInCacheFieldSpecified = true;
            }
        }
        public bool isSizeInCacheSet
        {
            get
            {
                return SizeInCacheFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long field, id 5725112 in bucket 2. Nothing here ties it to the doc size fields; each
        /// value is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long NumOfDocs {
            get {
                return this.NumOfDocsField;
            }
            set {
                this.NumOfDocsField = value;
                this.NumOfDocsFieldSpecified = true;
            }
        }
        public bool isNumOfDocsSet
        {
            get
            {
                return NumOfDocsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long field, id 2908092, the last of the bucket 2 checks. No ordering against
        /// SmallestObjectSize is enforced; any long is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long LargestObjectSize {
            get {
                return this.LargestObjectSizeField;
            }
            set {
                this.LargestObjectSizeField = value;
                this.LargestObjectSizeFieldSpecified = true;
            }
        }
        public bool isLargestObjectSizeSet
        {
            get
            {
                return LargestObjectSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long field, id 11709506 in bucket 6. It is stored apart from SizeToBeBackedUp, and
        /// nothing in this class computes one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long SizeBackedUp {
            get {
                return this.SizeBackedUpField;
            }
            set {
                this.SizeBackedUpField = value;
                this.SizeBackedUpFieldSpecified = true;
            }
        }
        public bool isSizeBackedUpSet
        {
            get
            {
                return SizeBackedUpFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long field, id 16123463, alone in bucket 3. It is stored as given, not derived from
        /// NumOfDocs or any size field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long AvgDocSize {
            get {
                return this.AvgDocSizeField;
            }
            set {
                this.AvgDocSizeField = value;
                this.AvgDocSizeFieldSpecified = true;
            }
        }
        public bool isAvgDocSizeSet
        {
            get
            {
                return AvgDocSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long field, id 9355391 in bucket 1, tested before LargestDocSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long SmallestObjectSize {
            get {
                return this.SmallestObjectSizeField;
            }
            set {
                this.SmallestObjectSizeField = value;
                this.SmallestObjectSizeFieldSpecified = true;
            }
        }
        public bool isSmallestObjectSizeSet
        {
            get
            {
                return SmallestObjectSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long field, id 8964861 in bucket 1. Any long is accepted, including negative values.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long LargestDocSize {
            get {
                return this.LargestDocSizeField;
            }
            set {
                this.LargestDocSizeField = value;
                this.LargestDocSizeFieldSpecified = true;
            }
        }
        public bool isLargestDocSizeSet
        {
            get
            {
                return LargestDocSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long field, id 900727 in bucket 7. It is the only six-digit id, and the modulo dispatch
        /// handles it like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long NumOfObjects {
            get {
                return this.NumOfObjectsField;
            }
            set {
                this.NumOfObjectsField = value;
                this.NumOfObjectsFieldSpecified = true;
            }
        }
        public bool isNumOfObjectsSet
        {
            get
            {
                return NumOfObjectsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long field, id 6090240 in bucket 0. Like every property here, its setter writes the
        /// value before raising the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long SizeToBeBackedUp {
            get {
                return this.SizeToBeBackedUpField;
            }
            set {
                this.SizeToBeBackedUpField = value;
                this.SizeToBeBackedUpFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports SizeToBeBackedUpFieldSpecified. The empty setter means any assignment to this
        /// property changes nothing.
        /// </summary>
        public bool isSizeToBeBackedUpSet
        {
            get
            {
                return SizeToBeBackedUpFieldSpecified;
            }
            set {}
        }
    }
}
