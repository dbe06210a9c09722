/*
 * Stores one long counter, nwTransBytes, in a CSMessageBase message. The counter can be reached
 * through its property or by a numeric field id. getNameToFieldId turns a name into that id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on it, first by
 * the id modulo 10 and then by exact match. The value and its Specified flag are the shared state:
 * the property setter raises the flag and getFieldValue returns it, so the field reads as present
 * only after an assignment.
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
///  This data structure stores the cumulative data for completed streams
/// </summary>

        [Serializable]
        [DataContract]
        [System.Xml.Serialization.XmlRootAttribute("JobManager_JMCumuDataForCompletedStreams", Namespace = "", IsNullable = false)]
        public class JMCumuDataForCompletedStreams : CSMessageBase {
                /// <summary>
                /// Builds a new descriptor on each call, pairing the class name and namespace with
                /// a fixed numeric identifier.
                /// </summary>
                public override Cdef getClassDef() { 
                    return new Cdef("JMCumuDataForCompletedStreams", "JobManagerDataContract", 356986058);
                  }

                public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                    // Groups ids by their last digit before the exact test: 9324876 % 10 is 6, so
                    // only case 6 can match, and any other id, including the 0 from
                    // getNameToFieldId, returns false.
                    switch (fieldId%10) {
                        case 6:
                            if (fieldId == 9324876) {
                                fieldValue = nwTransBytes;
                                // The value is handed out even when unset (then 0), so callers
                                // must use the returned flag, not the value, to tell an absent
                                // field from a zero.
                                return nwTransBytesFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                    }
                }

                /// <summary>
                /// Writes through the property so the Specified flag is raised. The unboxing cast
                /// needs a boxed long: a boxed int throws InvalidCastException and null throws
                /// NullReferenceException. Unknown ids are ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue) {
                    switch (fieldId%10) {
                        case 6:
                            if (fieldId == 9324876)
                              nwTransBytes = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                }

                /// <summary>
                /// No field here is a collection, so there is no element instance to create for any
                /// id.
                /// </summary>
                public override System.Object getElementInstance(int fieldId) {
                    switch (fieldId%10) {
                        default:
                            return null;
                    }
                }

                /// <summary>
                /// Unknown names map to 0, an id no field uses, so every id-based method treats it
                /// as not found.
                /// </summary>
                public override int getNameToFieldId(String fieldName) {
                    switch (fieldName) {
                        case "nwTransBytes" :
                          return 9324876;
                        default:
                            return 0;
                    }
                }

                public override Fdef getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 6:
                            if (fieldId == 9324876) {
                                return new Fdef("nwTransBytes", PrimitiveType.Long, 9324876, false, false);
                            }
                            return null;
                        default:
                            return null;
                    }
                }

                /// <summary>
                /// Builds a new list per call, so a caller may change it without affecting this
                /// class.
                /// </summary>
                public override List<Fdef> getAllFields() {
                    return new List<Fdef> { 
                        new Fdef("nwTransBytes", PrimitiveType.Long, 9324876, false, false),
                    };
                }

                /// <summary>
                /// Mirrors the property's XmlAttribute and DataMember markings as new attribute
                /// objects; any other attribute name or id yields null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    switch (fieldId%10) {
                        case 6:
                            if (fieldId == 9324876) {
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
                /// Mirrors the class-level markings, with IMWSDataContract answering for the
                /// DataContract marking; other names yield null.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch(attributeName) {
                        case AttributeEnum.serializableAttribute: 
                            return new System.SerializableAttribute();
                        case AttributeEnum.xml_RootAttribute: 
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMCumuDataForCompletedStreams") { Namespace = "", IsNullable = false, };
                        case AttributeEnum.imws_DataContract: 
                            return new IMWSDataContract();
                        default:
                          return null;
                    }
                }       
                public JMCumuDataForCompletedStreams() {
                }

                        /// <summary>
                        ///   total number of bytes transferred by PassthroughWriter out of this data flow
                        /// </summary>

                        private long nwTransBytesField;
 

            /// <summary>
            /// Its name is not nwTransBytesSpecified, so XmlSerializer writes this public field as
            /// an element of its own. It has no [DataMember], so it is outside the data contract.
            /// </summary>
            public  bool           nwTransBytesFieldSpecified;

            [System.Xml.Serialization.XmlAttribute]
            [DataMember]
            public  long nwTransBytes {
                    get {
                        return this.nwTransBytesField;
                    }
                    set {
                        this.nwTransBytesField = value;
                        // Any assignment, even of 0, marks the field present, and nothing in this
                        // class clears the flag afterwards.
                        this.nwTransBytesFieldSpecified = true;
                    }
                } // nwTransBytes

            //<summary
            // Gets/Sets whether the field has been set
            // </summary
            public bool isnwTransBytesSet {
                    // Only the nwTransBytes setter or a direct write to the public flag changes
                    // what this returns.
                    get {
                        return this.nwTransBytesFieldSpecified;
                    }
                    set {
                    }
                }
        } // public class JMCumuDataForCompletedStreams

}// namespace JobManagerDataContract
