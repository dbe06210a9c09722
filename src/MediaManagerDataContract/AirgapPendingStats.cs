/*
 * Carries three optional pending-work counts as a serializable message, using the same
 * value-and-flag pairing and id-based field access as AirgapConfigParams. Each property setter
 * stores its value and raises a public Specified flag, and getFieldValue returns that flag, so a
 * zero count that was never assigned reads as absent. Callers map names to ids with
 * getNameToFieldId and then use getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
 * Each of those buckets the id by its last decimal digit before an exact match.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Xml;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Structure describing pending arigaps status
    ///
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapPendingStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AirgapPendingStats : CSMessageBase {
        
        /// <summary>
        /// All three fields start at 0 with their flags false, so "zero was set" and "never set"
        /// differ only in the flag.
        /// </summary>
        private int numAFsToPruneField;

        /// <summary>
        /// Public, so it can be set or cleared directly; the numAFsToPrune setter raises it, and
        /// getFieldValue returns it.
        /// </summary>
        public bool numAFsToPruneFieldSpecified;

        /// <summary>
        /// The one 64-bit field here, reported as mmFlexBigInt and unboxed with (long) in
        /// setFieldValue.
        /// </summary>
        private long dataSizeMBToPruneField;

        public bool dataSizeMBToPruneFieldSpecified;

        private int numVolsForSizeUpdateField;

        public bool numVolsForSizeUpdateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numAFsToPrune {
            get {
                return this.numAFsToPruneField;
            }
            set {
                // Writing the value and raising the flag together is what makes getFieldValue
                // report the count as present, even when the count is 0.
                this.numAFsToPruneField = value;
                this.numAFsToPruneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter body is empty, so assignments are discarded; the same holds for the other two
        /// is...Set properties.
        /// </summary>
        public bool isnumAFsToPruneSet {
            get {
                return this.numAFsToPruneFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataSizeMBToPrune {
            get {
                return this.dataSizeMBToPruneField;
            }
            set {
                this.dataSizeMBToPruneField = value;
                this.dataSizeMBToPruneFieldSpecified = true;
            }
        }

        public bool isdataSizeMBToPruneSet {
            get {
                return this.dataSizeMBToPruneFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numVolsForSizeUpdate {
            get {
                return this.numVolsForSizeUpdateField;
            }
            set {
                this.numVolsForSizeUpdateField = value;
                this.numVolsForSizeUpdateFieldSpecified = true;
            }
        }

        public bool isnumVolsForSizeUpdateSet {
            get {
                return this.numVolsForSizeUpdateFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// for IMWSClientProxy
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef per call, carrying the class name, its namespace and a fixed numeric
            // class id.
            XmlManagedMsg.Cdef cdef = new Cdef("AirgapPendingStats", "MediaManagerDataContract", 170608852);
            return cdef;
        }
        
        /// <summary>
        /// On a matching id, boxes the current value into fieldValue and returns its Specified
        /// flag; otherwise fieldValue is untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool rc = false;
            // Each bucket holds one id: 10049583 % 10 is 3, 15926567 % 10 is 7 and 2453709 % 10 is
            // 9. Any other last digit, including a negative remainder from a negative id, falls
            // straight to the final return.
            switch (fieldId%10)
            {
                case 3:
                {
                      if (fieldId == 10049583)
                      { // big flexint count Type dataSizeMBToPrune #3 64 Elements: 1 CanValidate: true
                           // Boxed as long, so a caller unboxing the result must use long.
                           fieldValue = dataSizeMBToPrune;
                           return dataSizeMBToPruneFieldSpecified;
                      }
                      break;
                }
                case 7:
                {
                      if (fieldId == 15926567)
                      { // flexint count Type numAFsToPrune #7 32 Elements: 1 CanValidate: true
                           fieldValue = numAFsToPrune;
                           return numAFsToPruneFieldSpecified;
                      }
                      break;
                }
                case 9:
                {
                      if (fieldId == 2453709)
                      { // flexint count Type numVolsForSizeUpdate #9 32 Elements: 1 CanValidate: true
                           fieldValue = numVolsForSizeUpdate;
                           return numVolsForSizeUpdateFieldSpecified;
                      }
                      break;
                }
            } //end switch on fieldId
            // rc stays false throughout, so unmatched ids always return false.
            return rc;
        }
        
        /// <summary>
        /// Assignments go through the properties, so each match also raises the field's flag;
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                {
                      if (fieldId == 10049583) { // big flexint count Type dataSizeMBToPrune #3 64 Elements: 1 CanValidate: true
                           // Needs a boxed long exactly: a boxed int throws InvalidCastException
                           // and null throws NullReferenceException, leaving the field and flag as
                           // they were.
                           dataSizeMBToPrune = (long) fieldValue;
                      }
                      break;
                }
                case 7:
                {
                      if (fieldId == 15926567) { // flexint count Type numAFsToPrune #7 32 Elements: 1 CanValidate: true
                           // Needs a boxed int; a boxed long here throws InvalidCastException.
                           numAFsToPrune = (int) fieldValue;
                      }
                      break;
                }
                case 9:
                {
                      if (fieldId == 2453709) { // flexint count Type numVolsForSizeUpdate #9 32 Elements: 1 CanValidate: true
                           numVolsForSizeUpdate = (int) fieldValue;
                      }
                      break;
                }
            } //end switch on fieldId
       }
        
        
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown or null names yield 0, and 0 % 10 is 0, which has
        /// no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "numAFsToPrune":
                    return 15926567;

                case "dataSizeMBToPrune":
                    return 10049583;

                case "numVolsForSizeUpdate":
                    return 2453709;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with name, wire type and id, where mmFlexBigInt marks the long field
        /// and mmFlexInt the int ones; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                {
                     if (fieldId == 10049583)
                     { // big flexint count Type dataSizeMBToPrune #3 64 Elements: 1 CanValidate: true
                         return new XmlManagedMsg.Fdef("dataSizeMBToPrune", XmlManagedMsg.PrimitiveType.mmFlexBigInt, 10049583, false, false);
                     }
                     break;
                }
                case 7:
                {
                     if (fieldId == 15926567)
                     { // flexint count Type numAFsToPrune #7 32 Elements: 1 CanValidate: true
                         return new XmlManagedMsg.Fdef("numAFsToPrune", XmlManagedMsg.PrimitiveType.mmFlexInt, 15926567, false, false);
                     }
                     break;
                }
                case 9:
                {
                     if (fieldId == 2453709)
                     { // flexint count Type numVolsForSizeUpdate #9 32 Elements: 1 CanValidate: true
                         return new XmlManagedMsg.Fdef("numVolsForSizeUpdate", XmlManagedMsg.PrimitiveType.mmFlexInt, 2453709, false, false);
                     }
                     break;
                }
            } // end of switch(fieldId) statement
            return null;
        }
        /// <summary>
        /// getAllFields
        /// for IMWSClientProxy
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list per call, in declaration order; its entries must stay in step with
            // getFieldDef and getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("numAFsToPrune", XmlManagedMsg.PrimitiveType.mmFlexInt, 15926567, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataSizeMBToPrune", XmlManagedMsg.PrimitiveType.mmFlexBigInt, 10049583, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("numVolsForSizeUpdate", XmlManagedMsg.PrimitiveType.mmFlexInt, 2453709, false, false));

            return fdefList;
        }
        /// <summary>
        /// Gives XmlAttributeAttribute or IMWSDataMember for a known id, matching the attributes on
        /// each property; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 3:
                {
                     if (fieldId == 10049583)
                     {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                  // big flexint count Type dataSizeMBToPrune #3 64 Elements: 1 CanValidate: true
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                            }   
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                  return new XmlManagedMsg.IMWSDataMember();
                            }   
                            // An unrecognised attribute kind returns null without reaching the
                            // final return.
                            default: {
                                return null;
                            }
                        } // end switch 
                     } // end if fieldId
                     break;
                }
                case 7:
                {
                     if (fieldId == 15926567)
                     {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                  // flexint count Type numAFsToPrune #7 32 Elements: 1 CanValidate: true
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                            }   
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                  return new XmlManagedMsg.IMWSDataMember();
                            }   
                            default: {
                                return null;
                            }
                        } // end switch 
                     } // end if fieldId
                     break;
                }
                case 9:
                {
                     if (fieldId == 2453709)
                     {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                  // flexint count Type numVolsForSizeUpdate #9 32 Elements: 1 CanValidate: true
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                            }   
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                  return new XmlManagedMsg.IMWSDataMember();
                            }   
                            default: {
                                return null;
                            }
                        } // end switch 
                     } // end if fieldId
                     break;
                }
            } // end of switch(fieldId) statement
            // Reached only when the id's last digit is not 3, 7 or 9, or the exact comparison in
            // that bucket fails.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes, with the same root name, empty namespace and
        /// IsNullable false as the declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.serializable: {
                 return new System.SerializableAttribute();
               }
               case XmlManagedMsg.AttributeEnum.xmlRoot: {
                 return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapPendingStats"){Namespace="", IsNullable=false};
               }
               case XmlManagedMsg.AttributeEnum.dataContract: {
                 return new XmlManagedMsg.IMWSDataContract();
               }
               default: {
                    break;
               }
            } // end of switch 
            return null;
        } // end of getClassAttribute function
    }
}
