/*
 * Describes a size range used to filter data, held as two long bounds, minSize and maxSize, on a
 * CSMessageBase message. The bounds can be read and written by property or by numeric field id.
 * Both ids end in 9, so every id-based method enters the same case and then compares the exact id,
 * minSize first. Each bound has a public Specified flag that its setter raises and getFieldValue
 * returns. A bound never assigned therefore reads as 0 with false, which tells it apart from an
 * explicit 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
/// <summary>
///  This class represents the size range for which data is to be filtered
/// </summary>

        [Serializable]
        [DataContract]
        [System.Xml.Serialization.XmlRootAttribute("JobManager_SizeRangeMB", Namespace = "", IsNullable = false)]
        public class SizeRangeMB : CSMessageBase {
                /// <summary>
                /// Builds a new descriptor on each call: class name, namespace and a fixed numeric
                /// identifier.
                /// </summary>
                public override Cdef getClassDef() { 
                    return new Cdef("SizeRangeMB", "JobManagerDataContract", 356283441);
                  }

                public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                    // 6914419 % 10 and 5220229 % 10 are both 9, so case 9 holds both bounds; any
                    // other last digit returns false at once.
                    switch (fieldId%10) {
                        case 9:
                            if (fieldId == 6914419) {
                                fieldValue = minSize;
                                return minSizeFieldSpecified;
                            }
                            // Reached when the id ends in 9 but is not minSize; a third id ending
                            // in 9 falls through to false.
                            if (fieldId == 5220229) {
                                fieldValue = maxSize;
                                return maxSizeFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                    }
                }

                public override void setFieldValue(int fieldId, Object fieldValue) {
                    // Both bounds need a boxed long: a boxed int such as 5 throws
                    // InvalidCastException on unboxing, and null throws NullReferenceException. An
                    // unknown id is ignored.
                    switch (fieldId%10) {
                        case 9:
                            if (fieldId == 6914419)
                              minSize = (long)fieldValue;
                            else if (fieldId == 5220229)
                              maxSize = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                }

                /// <summary>
                /// Neither bound is a collection, so no element instance exists for any id.
                /// </summary>
                public override System.Object getElementInstance(int fieldId) {
                    switch (fieldId%10) {
                        default:
                            return null;
                    }
                }

                /// <summary>
                /// Unknown names return 0, which ends in 0 and so misses case 9 in every id-based
                /// method.
                /// </summary>
                public override int getNameToFieldId(String fieldName) {
                    switch (fieldName) {
                        case "minSize" :
                          return 6914419;
                        case "maxSize" :
                          return 5220229;
                        default:
                            return 0;
                    }
                }

                /// <summary>
                /// Both bounds are plain longs with both trailing flags false.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 9:
                            if (fieldId == 6914419) {
                                return new Fdef("minSize", PrimitiveType.Long, 6914419, false, false);
                            }
                            if (fieldId == 5220229) {
                                return new Fdef("maxSize", PrimitiveType.Long, 5220229, false, false);
                            }
                            return null;
                        default:
                            return null;
                    }
                }

                /// <summary>
                /// Builds a new list per call, with minSize before maxSize.
                /// </summary>
                public override List<Fdef> getAllFields() {
                    return new List<Fdef> { 
                        new Fdef("minSize", PrimitiveType.Long, 6914419, false, false),
                        new Fdef("maxSize", PrimitiveType.Long, 5220229, false, false),
                    };
                }

                /// <summary>
                /// Each bound maps to a new XmlAttributeAttribute or IMWSDataMember; other
                /// attribute names or ids give null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    switch (fieldId%10) {
                        case 9:
                            if (fieldId == 6914419) {
                                switch(attributeName) {
                                    case AttributeEnum.xml_AttributeAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                                    case AttributeEnum.datamemberAttribute: 
                                        return new IMWSDataMember();
                                }
                            }
                            if (fieldId == 5220229) {
                                switch(attributeName) {
                                    case AttributeEnum.xml_AttributeAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                                    case AttributeEnum.datamemberAttribute: 
                                        return new IMWSDataMember();
                                }
                            }
                            return null;
                        default:
                            return null;
                    }
                }
                /// <summary>
                /// Reports the class-level markings as new objects, with IMWSDataContract answering
                /// for the DataContract marking.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch(attributeName) {
                        case AttributeEnum.serializableAttribute: 
                            return new System.SerializableAttribute();
                        case AttributeEnum.xml_RootAttribute: 
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_SizeRangeMB") { Namespace = "", IsNullable = false, };
                        case AttributeEnum.imws_DataContract: 
                            return new IMWSDataContract();
                        default:
                          return null;
                    }
                }       
                public SizeRangeMB() {
                }

                        /// <summary>
                        ///   Minimum record or stream size (inclusive)
                        /// </summary>

                        private long minSizeField;
 

            /// <summary>
            /// Public and without [DataMember], so it is outside the data contract; its name does
            /// not pair with minSize, so XmlSerializer writes it as a separate element.
            /// </summary>
            public  bool           minSizeFieldSpecified;

            [System.Xml.Serialization.XmlAttribute]
            [DataMember]
            public  long minSize {
                    get {
                        return this.minSizeField;
                    }
                    set {
                        this.minSizeField = value;
                        // Setting 0 still marks the bound present, so an explicit 0 differs from
                        // an unset bound only by this flag.
                        this.minSizeFieldSpecified = true;
                    }
                } // minSize

            //<summary
            // Gets/Sets whether the field has been set
            // </summary
            public bool isminSizeSet {
                    // Changes only through the minSize setter or a direct write to
                    // minSizeFieldSpecified.
                    get {
                        return this.minSizeFieldSpecified;
                    }
                    set {
                    }
                }

                        /// <summary>
                        ///   Maximum record or stream size (inclusive) in MB
                        /// </summary>

                        private long maxSizeField;
 

            /// <summary>
            /// Mirrors the minSize flag for the upper bound and is returned by getFieldValue for id
            /// 5220229.
            /// </summary>
            public  bool           maxSizeFieldSpecified;

            [System.Xml.Serialization.XmlAttribute]
            [DataMember]
            public  long maxSize {
                    get {
                        return this.maxSizeField;
                    }
                    set {
                        this.maxSizeField = value;
                        // Raised on each assignment, and no member clears it, so an upper bound
                        // once given stays flagged.
                        this.maxSizeFieldSpecified = true;
                    }
                } // maxSize

            //<summary
            // Gets/Sets whether the field has been set
            // </summary
            public bool ismaxSizeSet {
                    // Changes only through the maxSize setter or a direct write to
                    // maxSizeFieldSpecified.
                    get {
                        return this.maxSizeFieldSpecified;
                    }
                    set {
                    }
                }
        } // public class SizeRangeMB

}// namespace JobManagerDataContract
