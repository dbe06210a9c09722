/*
 * Holds eight optional airgap settings as a serializable message and exposes them two ways: as
 * typed properties, and through an id-based field interface overriding CSMessageBase. Each value
 * sits in a private field paired with a public Specified flag that its property setter raises. The
 * field initializers leave every flag false, so a value counts as set only once it is written
 * through its property or setFieldValue, or once its public flag is assigned directly. The
 * id-based methods share one numbering: getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then bucket that id by its last
 * decimal digit and match it exactly within the bucket.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Xml;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Structure describing airgap Configuration params pushed on to remote media agent.
    ///
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapConfigParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AirgapConfigParams : CSMessageBase {
        
        /// <summary>
        /// Starts at 5, but its flag stays false until the property is assigned, so getFieldValue
        /// hands back 5 while returning false for an untouched instance.
        /// </summary>
        private int airgapProbeFrequencyMinsField = 5;

        /// <summary>
        /// Raised by the airgapProbeFrequencyMins setter and read by getFieldValue and
        /// isairgapProbeFrequencyMinsSet; being a public field, it can also be set or cleared
        /// directly without touching the stored value.
        /// </summary>
        public bool airgapProbeFrequencyMinsFieldSpecified;

        /// <summary>
        /// Starts at 0 with its flag false, so a 0 from the getter cannot be told apart from an
        /// unset value without checking the flag.
        /// </summary>
        private int airgapMetaDataPlanIdField;

        public bool airgapMetaDataPlanIdFieldSpecified;

        /// <summary>
        /// Starts at 25600; the long literal keeps it 64-bit, matching the mmFlexBigInt type that
        /// getFieldDef reports, and like the other defaults it is not marked as specified.
        /// </summary>
        private long airgapMinIngestibleDataMBField = 25600L;

        public bool airgapMinIngestibleDataMBFieldSpecified;

        /// <summary>
        /// Defaults to false with its flag false; an explicit false assignment still raises the
        /// flag, so "set to false" and "never set" differ only in the flag.
        /// </summary>
        private bool airgapDoNotUseWSProbeField;

        public bool airgapDoNotUseWSProbeFieldSpecified;

        /// <summary>
        /// Starts at 0 and unflagged, like the remaining int fields below.
        /// </summary>
        private int airgapMetaDataScheduleTaskIdField;

        public bool airgapMetaDataScheduleTaskIdFieldSpecified;

        private int airgapMetaDataSubclientIdField;

        public bool airgapMetaDataSubclientIdFieldSpecified;

        /// <summary>
        /// Defaults to false and unflagged, behaving like airgapDoNotUseWSProbeField.
        /// </summary>
        private bool airgapRandomTunnelConfigField;

        public bool airgapRandomTunnelConfigFieldSpecified;

        private int airgapMetaDataPoolIdField;

        public bool airgapMetaDataPoolIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int airgapProbeFrequencyMins {
            get {
                return this.airgapProbeFrequencyMinsField;
            }
            set {
                // Storing the value and raising the flag together is what lets getFieldValue
                // report this field as present; writing the private field alone would leave it
                // reported as absent.
                this.airgapProbeFrequencyMinsField = value;
                this.airgapProbeFrequencyMinsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the flag moves
        /// only through the value setter, setFieldValue or the public flag field, and every other
        /// is...Set property below behaves the same way.
        /// </summary>
        public bool isairgapProbeFrequencyMinsSet {
            get {
                return this.airgapProbeFrequencyMinsFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int airgapMetaDataPlanId {
            get {
                return this.airgapMetaDataPlanIdField;
            }
            set {
                // Assigning 0 here still marks the field as specified, which is how a caller sends
                // an explicit zero.
                this.airgapMetaDataPlanIdField = value;
                this.airgapMetaDataPlanIdFieldSpecified = true;
            }
        }

        public bool isairgapMetaDataPlanIdSet {
            get {
                return this.airgapMetaDataPlanIdFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long airgapMinIngestibleDataMB {
            get {
                return this.airgapMinIngestibleDataMBField;
            }
            set {
                this.airgapMinIngestibleDataMBField = value;
                this.airgapMinIngestibleDataMBFieldSpecified = true;
            }
        }

        public bool isairgapMinIngestibleDataMBSet {
            get {
                return this.airgapMinIngestibleDataMBFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool airgapDoNotUseWSProbe {
            get {
                return this.airgapDoNotUseWSProbeField;
            }
            set {
                this.airgapDoNotUseWSProbeField = value;
                this.airgapDoNotUseWSProbeFieldSpecified = true;
            }
        }

        public bool isairgapDoNotUseWSProbeSet {
            get {
                return this.airgapDoNotUseWSProbeFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int airgapMetaDataScheduleTaskId {
            get {
                return this.airgapMetaDataScheduleTaskIdField;
            }
            set {
                this.airgapMetaDataScheduleTaskIdField = value;
                this.airgapMetaDataScheduleTaskIdFieldSpecified = true;
            }
        }

        public bool isairgapMetaDataScheduleTaskIdSet {
            get {
                return this.airgapMetaDataScheduleTaskIdFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int airgapMetaDataSubclientId {
            get {
                return this.airgapMetaDataSubclientIdField;
            }
            set {
                this.airgapMetaDataSubclientIdField = value;
                this.airgapMetaDataSubclientIdFieldSpecified = true;
            }
        }

        public bool isairgapMetaDataSubclientIdSet {
            get {
                return this.airgapMetaDataSubclientIdFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool airgapRandomTunnelConfig {
            get {
                return this.airgapRandomTunnelConfigField;
            }
            set {
                this.airgapRandomTunnelConfigField = value;
                this.airgapRandomTunnelConfigFieldSpecified = true;
            }
        }

        public bool isairgapRandomTunnelConfigSet {
            get {
                return this.airgapRandomTunnelConfigFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int airgapMetaDataPoolId {
            get {
                return this.airgapMetaDataPoolIdField;
            }
            set {
                this.airgapMetaDataPoolIdField = value;
                this.airgapMetaDataPoolIdFieldSpecified = true;
            }
        }

        public bool isairgapMetaDataPoolIdSet {
            get {
                return this.airgapMetaDataPoolIdFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// for IMWSClientProxy
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call, carrying the class name, its namespace and a
            // fixed numeric class id.
            XmlManagedMsg.Cdef cdef = new Cdef("AirgapConfigParams", "MediaManagerDataContract", 181864180);
            return cdef;
        }
        
        /// <summary>
        /// On a matching id, boxes the current property value into fieldValue and returns that
        /// field's Specified flag; on any unknown id fieldValue is left as passed in and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool rc = false;
            // Ids are bucketed by their last decimal digit, then compared exactly: 10694811 % 10
            // is 1, so it lands in case 1 and is tested after 3870841 and 11338431. A negative id
            // gives a negative remainder in C#, matches no case and falls through to false.
            switch (fieldId%10)
            {
                case 0:
                {
                      if (fieldId == 7056530)
                      { // flexint count Type airgapMetaDataScheduleTaskId #0 32 Elements: 1 CanValidate: true
                           // The value is copied out even when the flag is false, so callers must
                           // check the return value rather than the boxed value.
                           fieldValue = airgapMetaDataScheduleTaskId;
                           return airgapMetaDataScheduleTaskIdFieldSpecified;
                      }
                      break;
                }
                case 1:
                {
                      if (fieldId == 3870841)
                      { // flexint count Type airgapProbeFrequencyMins #1 32 Elements: 1 CanValidate: true
                           // Returns 5 with false on a fresh instance, because of the field
                           // initializer.
                           fieldValue = airgapProbeFrequencyMins;
                           return airgapProbeFrequencyMinsFieldSpecified;
                      }
                      if (fieldId == 11338431)
                      { // flexint count Type airgapMetaDataPlanId #1 32 Elements: 1 CanValidate: true
                           fieldValue = airgapMetaDataPlanId;
                           return airgapMetaDataPlanIdFieldSpecified;
                      }
                      if (fieldId == 10694811)
                      { // big flexint count Type airgapMinIngestibleDataMB #1 64 Elements: 1 CanValidate: true
                           // Boxed as long, not int, so a caller unboxing this result must use
                           // long.
                           fieldValue = airgapMinIngestibleDataMB;
                           return airgapMinIngestibleDataMBFieldSpecified;
                      }
                      break;
                }
                case 5:
                {
                      if (fieldId == 11651275)
                      { // flexint count Type airgapMetaDataSubclientId #5 32 Elements: 1 CanValidate: true
                           fieldValue = airgapMetaDataSubclientId;
                           return airgapMetaDataSubclientIdFieldSpecified;
                      }
                      break;
                }
                case 6:
                {
                      if (fieldId == 14524146)
                      { // flexint count Type airgapMetaDataPoolId #6 32 Elements: 1 CanValidate: true
                           fieldValue = airgapMetaDataPoolId;
                           return airgapMetaDataPoolIdFieldSpecified;
                      }
                      break;
                }
                case 7:
                {
                      if (fieldId == 9457737)
                      { // singleFlag optional Type airgapDoNotUseWSProbe #7 1 Elements: 1 CanValidate: true
                           // Boxed as bool; the false default comes back with a false return until
                           // the property is assigned.
                           fieldValue = airgapDoNotUseWSProbe;
                           return airgapDoNotUseWSProbeFieldSpecified;
                      }
                      break;
                }
                case 9:
                {
                      if (fieldId == 11851929)
                      { // singleFlag optional Type airgapRandomTunnelConfig #9 1 Elements: 1 CanValidate: true
                           fieldValue = airgapRandomTunnelConfig;
                           return airgapRandomTunnelConfigFieldSpecified;
                      }
                      break;
                }
            } //end switch on fieldId
            // rc is never changed, so every id that reaches here returns false.
            return rc;
        }
        
        /// <summary>
        /// Writes go through the public properties, so each successful write also raises the
        /// matching Specified flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                      if (fieldId == 7056530) { // flexint count Type airgapMetaDataScheduleTaskId #0 32 Elements: 1 CanValidate: true
                           // Unboxing needs a boxed int exactly: a boxed long or short throws
                           // InvalidCastException and a null fieldValue throws
                           // NullReferenceException, leaving the field and its flag unchanged.
                           airgapMetaDataScheduleTaskId = (int) fieldValue;
                      }
                      break;
                }
                case 1:
                {
                      if (fieldId == 3870841) { // flexint count Type airgapProbeFrequencyMins #1 32 Elements: 1 CanValidate: true
                           // The else-if chain stops at the first exact match within bucket 1.
                           airgapProbeFrequencyMins = (int) fieldValue;
                      } else
                      if (fieldId == 11338431) { // flexint count Type airgapMetaDataPlanId #1 32 Elements: 1 CanValidate: true
                           airgapMetaDataPlanId = (int) fieldValue;
                      } else
                      if (fieldId == 10694811) { // big flexint count Type airgapMinIngestibleDataMB #1 64 Elements: 1 CanValidate: true
                           // This field alone needs a boxed long; passing the boxed int that works
                           // for the other two ids in this bucket throws InvalidCastException.
                           airgapMinIngestibleDataMB = (long) fieldValue;
                      }
                      break;
                }
                case 5:
                {
                      if (fieldId == 11651275) { // flexint count Type airgapMetaDataSubclientId #5 32 Elements: 1 CanValidate: true
                           airgapMetaDataSubclientId = (int) fieldValue;
                      }
                      break;
                }
                case 6:
                {
                      if (fieldId == 14524146) { // flexint count Type airgapMetaDataPoolId #6 32 Elements: 1 CanValidate: true
                           airgapMetaDataPoolId = (int) fieldValue;
                      }
                      break;
                }
                case 7:
                {
                      if (fieldId == 9457737) { // singleFlag optional Type airgapDoNotUseWSProbe #7 1 Elements: 1 CanValidate: true
                           // Needs a boxed bool; once assigned, even false is reported as
                           // specified by getFieldValue.
                           airgapDoNotUseWSProbe = (bool) fieldValue;
                      }
                      break;
                }
                case 9:
                {
                      if (fieldId == 11851929) { // singleFlag optional Type airgapRandomTunnelConfig #9 1 Elements: 1 CanValidate: true
                           airgapRandomTunnelConfig = (bool) fieldValue;
                      }
                      break;
                }
            } //end switch on fieldId
       }
        
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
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
        /// Matching is exact and case-sensitive; an unknown, differently cased or null name falls
        /// to default and yields 0. That 0 then matches nothing in the other methods (0 % 10 is 0,
        /// and 0 differs from 7056530).
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Each id returned here must equal the id tested in the switches and the one
                // passed to Fdef, or lookups by name would miss the field.
                case "airgapProbeFrequencyMins":
                    return 3870841;

                case "airgapMetaDataPlanId":
                    return 11338431;

                case "airgapMinIngestibleDataMB":
                    return 10694811;

                case "airgapDoNotUseWSProbe":
                    return 9457737;

                case "airgapMetaDataScheduleTaskId":
                    return 7056530;

                case "airgapMetaDataSubclientId":
                    return 11651275;

                case "airgapRandomTunnelConfig":
                    return 11851929;

                case "airgapMetaDataPoolId":
                    return 14524146;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, wire type and id. The type follows the
        /// property's C# type: mmFlexInt for int, mmFlexBigInt for the one long field and mmBit for
        /// the two bools. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                     if (fieldId == 7056530)
                     { // flexint count Type airgapMetaDataScheduleTaskId #0 32 Elements: 1 CanValidate: true
                         return new XmlManagedMsg.Fdef("airgapMetaDataScheduleTaskId", XmlManagedMsg.PrimitiveType.mmFlexInt, 7056530, false, false);
                     }
                     break;
                }
                case 1:
                {
                     if (fieldId == 3870841)
                     { // flexint count Type airgapProbeFrequencyMins #1 32 Elements: 1 CanValidate: true
                         return new XmlManagedMsg.Fdef("airgapProbeFrequencyMins", XmlManagedMsg.PrimitiveType.mmFlexInt, 3870841, false, false);
                     }
                     if (fieldId == 11338431)
                     { // flexint count Type airgapMetaDataPlanId #1 32 Elements: 1 CanValidate: true
                         return new XmlManagedMsg.Fdef("airgapMetaDataPlanId", XmlManagedMsg.PrimitiveType.mmFlexInt, 11338431, false, false);
                     }
                     if (fieldId == 10694811)
                     { // big flexint count Type airgapMinIngestibleDataMB #1 64 Elements: 1 CanValidate: true
                         // The only mmFlexBigInt entry here, kept in step with the long backing
                         // field and the (long) unbox in setFieldValue.
                         return new XmlManagedMsg.Fdef("airgapMinIngestibleDataMB", XmlManagedMsg.PrimitiveType.mmFlexBigInt, 10694811, false, false);
                     }
                     break;
                }
                case 5:
                {
                     if (fieldId == 11651275)
                     { // flexint count Type airgapMetaDataSubclientId #5 32 Elements: 1 CanValidate: true
                         return new XmlManagedMsg.Fdef("airgapMetaDataSubclientId", XmlManagedMsg.PrimitiveType.mmFlexInt, 11651275, false, false);
                     }
                     break;
                }
                case 6:
                {
                     if (fieldId == 14524146)
                     { // flexint count Type airgapMetaDataPoolId #6 32 Elements: 1 CanValidate: true
                         return new XmlManagedMsg.Fdef("airgapMetaDataPoolId", XmlManagedMsg.PrimitiveType.mmFlexInt, 14524146, false, false);
                     }
                     break;
                }
                case 7:
                {
                     if (fieldId == 9457737)
                     { // singleFlag optional Type airgapDoNotUseWSProbe #7 1 Elements: 1 CanValidate: true
                         return new XmlManagedMsg.Fdef("airgapDoNotUseWSProbe", XmlManagedMsg.PrimitiveType.mmBit, 9457737, false, false);
                     }
                     break;
                }
                case 9:
                {
                     if (fieldId == 11851929)
                     { // singleFlag optional Type airgapRandomTunnelConfig #9 1 Elements: 1 CanValidate: true
                         return new XmlManagedMsg.Fdef("airgapRandomTunnelConfig", XmlManagedMsg.PrimitiveType.mmBit, 11851929, false, false);
                     }
                     break;
                }
            } // end of switch(fieldId) statement
            // Reached when the last digit has no case or every exact comparison in the bucket
            // fails.
            return null;
        }
        /// <summary>
        /// getAllFields
        /// for IMWSClientProxy
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list per call, in declaration order rather than the digit-bucket order of
            // the switches. A field added or renamed must be changed here and in getFieldDef,
            // getNameToFieldId and both value methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("airgapProbeFrequencyMins", XmlManagedMsg.PrimitiveType.mmFlexInt, 3870841, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("airgapMetaDataPlanId", XmlManagedMsg.PrimitiveType.mmFlexInt, 11338431, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("airgapMinIngestibleDataMB", XmlManagedMsg.PrimitiveType.mmFlexBigInt, 10694811, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("airgapDoNotUseWSProbe", XmlManagedMsg.PrimitiveType.mmBit, 9457737, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("airgapMetaDataScheduleTaskId", XmlManagedMsg.PrimitiveType.mmFlexInt, 7056530, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("airgapMetaDataSubclientId", XmlManagedMsg.PrimitiveType.mmFlexInt, 11651275, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("airgapRandomTunnelConfig", XmlManagedMsg.PrimitiveType.mmBit, 11851929, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("airgapMetaDataPoolId", XmlManagedMsg.PrimitiveType.mmFlexInt, 14524146, false, false));

            return fdefList;
        }
        /// <summary>
        /// Returns a new attribute instance for one field: XmlAttributeAttribute for xmlAttribute
        /// and IMWSDataMember for dataMember, mirroring the pair each property carries. Any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 0:
                {
                     if (fieldId == 7056530)
                     {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                  // flexint count Type airgapMetaDataScheduleTaskId #0 32 Elements: 1 CanValidate: true
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                            }   
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                  return new XmlManagedMsg.IMWSDataMember();
                            }   
                            // Any other attribute kind returns null at once instead of breaking
                            // out to the final return.
                            default: {
                                return null;
                            }
                        } // end switch 
                     } // end if fieldId
                     break;
                }
                case 1:
                {
                     if (fieldId == 3870841)
                     {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                  // flexint count Type airgapProbeFrequencyMins #1 32 Elements: 1 CanValidate: true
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
                     // Reached only when 3870841 did not match, since that branch returns on every
                     // path.
                     if (fieldId == 11338431)
                     {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                  // flexint count Type airgapMetaDataPlanId #1 32 Elements: 1 CanValidate: true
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
                     if (fieldId == 10694811)
                     {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                  // big flexint count Type airgapMinIngestibleDataMB #1 64 Elements: 1 CanValidate: true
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
                case 5:
                {
                     if (fieldId == 11651275)
                     {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                  // flexint count Type airgapMetaDataSubclientId #5 32 Elements: 1 CanValidate: true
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
                case 6:
                {
                     if (fieldId == 14524146)
                     {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                  // flexint count Type airgapMetaDataPoolId #6 32 Elements: 1 CanValidate: true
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
                case 7:
                {
                     if (fieldId == 9457737)
                     {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                  // singleFlag optional Type airgapDoNotUseWSProbe #7 1 Elements: 1 CanValidate: true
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
                     if (fieldId == 11851929)
                     {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                  // singleFlag optional Type airgapRandomTunnelConfig #9 1 Elements: 1 CanValidate: true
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
            // Reached for an id whose last digit has no case or which fails every exact comparison
            // in its bucket.
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes on demand; kinds other than the three handled give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.serializable: {
                 return new System.SerializableAttribute();
               }
               case XmlManagedMsg.AttributeEnum.xmlRoot: {
                 // Uses the same root element name, empty namespace and IsNullable false as the
                 // XmlRoot attribute on the class declaration.
                 return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapConfigParams"){Namespace="", IsNullable=false};
               }
               case XmlManagedMsg.AttributeEnum.dataContract: {
                 // Returns IMWSDataContract where the declaration itself carries
                 // DataContractAttribute.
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
