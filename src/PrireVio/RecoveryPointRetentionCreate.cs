/*
 * Carries six recovery-point retention settings, four int and two bool, as a CSMessageBase message
 * that can be read and written by property or by numeric field id. Each property setter stores the
 * value and raises a public Specified flag. getFieldValue returns that flag, so callers can tell
 * an unset field from one holding 0 or false. getNameToFieldId maps a property name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal
 * digit and then compare it exactly; two pairs of ids share a last digit, so those cases test two
 * ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace PrireVio
{
    [System.Serializable]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryPointRetentionCreate", Namespace = "", IsNullable = false)]
    public class RecoveryPointRetentionCreate: CSMessageBase
    {
        private int recoveryPointIntervalAtEndofRetentionField;
        /// <summary>
        /// Each Specified flag pairs with the backing field above it, starts false and is set true
        /// only by the matching property setter; being public, it can also be set or cleared
        /// directly.
        /// </summary>
        public bool recoveryPointIntervalAtEndofRetentionFieldSpecified;

        private int retainRecoveryPointsForField;
        public bool retainRecoveryPointsForFieldSpecified;

        private int mergeRecoveryPointsOlderThanField;
        public bool mergeRecoveryPointsOlderThanFieldSpecified;

        private int rpStoreOfflineForField;
        public bool rpStoreOfflineForFieldSpecified;

        /// <summary>
        /// The two bool settings follow the same pattern; their flags are what separate an explicit
        /// false from an unset field.
        /// </summary>
        private bool pruneAndMergeDuringOffPeakField;
        public bool pruneAndMergeDuringOffPeakFieldSpecified;

        private bool mergeRecoveryPointsField;
        public bool mergeRecoveryPointsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int recoveryPointIntervalAtEndofRetention
        {
            get
            {
                return this.recoveryPointIntervalAtEndofRetentionField;
            }
            set
            {
                this.recoveryPointIntervalAtEndofRetentionField = value;
                // Raising the flag here is what makes getFieldValue report this field; writing the
                // private backing field directly inside the class would leave the flag false.
                this.recoveryPointIntervalAtEndofRetentionFieldSpecified = true;
            }
        }

        public Boolean isrecoveryPointIntervalAtEndofRetentionSet
        {
            get
            {
                return this.recoveryPointIntervalAtEndofRetentionFieldSpecified;
            }
            // Assignments to this property are discarded; the flag changes only through the value
            // setter or by writing the public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retainRecoveryPointsFor
        {
            get
            {
                return this.retainRecoveryPointsForField;
            }
            set
            {
                this.retainRecoveryPointsForField = value;
                this.retainRecoveryPointsForFieldSpecified = true;
            }
        }

        public Boolean isretainRecoveryPointsForSet
        {
            get
            {
                return this.retainRecoveryPointsForFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mergeRecoveryPointsOlderThan
        {
            get
            {
                return this.mergeRecoveryPointsOlderThanField;
            }
            set
            {
                this.mergeRecoveryPointsOlderThanField = value;
                this.mergeRecoveryPointsOlderThanFieldSpecified = true;
            }
        }

        public Boolean ismergeRecoveryPointsOlderThanSet
        {
            get
            {
                return this.mergeRecoveryPointsOlderThanFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rpStoreOfflineFor
        {
            get
            {
                return this.rpStoreOfflineForField;
            }
            set
            {
                this.rpStoreOfflineForField = value;
                this.rpStoreOfflineForFieldSpecified = true;
            }
        }

        public Boolean isrpStoreOfflineForSet
        {
            get
            {
                return this.rpStoreOfflineForFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool pruneAndMergeDuringOffPeak
        {
            get
            {
                return this.pruneAndMergeDuringOffPeakField;
            }
            set
            {
                this.pruneAndMergeDuringOffPeakField = value;
                this.pruneAndMergeDuringOffPeakFieldSpecified = true;
            }
        }

        public Boolean ispruneAndMergeDuringOffPeakSet
        {
            get
            {
                return this.pruneAndMergeDuringOffPeakFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool mergeRecoveryPoints
        {
            get
            {
                return this.mergeRecoveryPointsField;
            }
            set
            {
                this.mergeRecoveryPointsField = value;
                this.mergeRecoveryPointsFieldSpecified = true;
            }
        }

        public Boolean ismergeRecoveryPointsSet
        {
            get
            {
                return this.mergeRecoveryPointsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call, holding the class name, the namespace name and a
            // fixed numeric argument.
            return new Cdef("RecoveryPointRetentionCreate", "PrireVio", 2024003935);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        // The last decimal digit picks the case: 11986821 and 7318921 both end in 1, 13605452 and
        // 12889282 both end in 2, 7308127 ends in 7 and 6009648 in 8. Within a case the exact
        // comparison decides, and an id matching neither test falls through to return false.
        switch (fieldId % 10)
        {
         case 1:
                if (fieldId == 11986821)
                {
                    // fieldValue receives the current value even when the flag is false, so 0
                    // returned with false means unset, not zero.
                    fieldValue = mergeRecoveryPointsOlderThan;
                    return mergeRecoveryPointsOlderThanFieldSpecified;
                }
                if (fieldId == 7318921)
                {
                    fieldValue = rpStoreOfflineFor;
                    return rpStoreOfflineForFieldSpecified;
                }
            break;
         case 2:
                if (fieldId == 13605452)
                {
                    fieldValue = retainRecoveryPointsFor;
                    return retainRecoveryPointsForFieldSpecified;
                }
                if (fieldId == 12889282)
                {
                    // A bool field is boxed into fieldValue here, so the caller must unbox it as
                    // bool, not int.
                    fieldValue = pruneAndMergeDuringOffPeak;
                    return pruneAndMergeDuringOffPeakFieldSpecified;
                }
            break;
         case 7:
                if (fieldId == 7308127)
                {
                    fieldValue = recoveryPointIntervalAtEndofRetention;
                    return recoveryPointIntervalAtEndofRetentionFieldSpecified;
                }
            break;
         case 8:
                if (fieldId == 6009648)
                {
                    fieldValue = mergeRecoveryPoints;
                    return mergeRecoveryPointsFieldSpecified;
                }
            break;
        default:
            break;
        }
        // Unknown ids, including any whose last digit has no case such as 3, leave fieldValue
        // untouched.
        return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
         // Each cast unboxes, so the boxed type must match the property exactly: int for the four
         // counts and bool for the two switches. A mismatched value throws InvalidCastException
         // and null throws NullReferenceException.
         switch (fieldId % 10){
          case 1:
                if (fieldId == 11986821)
                {
                    mergeRecoveryPointsOlderThan = (int)fieldValue;
                    // The break leaves the switch once the first id in this shared case matches,
                    // so the second test is not run for it.
                    break;
                }
                if (fieldId == 7318921)
                    rpStoreOfflineFor = (int)fieldValue;
                break;
          case 2:
                if (fieldId == 13605452)
                {
                    retainRecoveryPointsFor = (int)fieldValue;
                    break;
                }
                if (fieldId == 12889282)
                    pruneAndMergeDuringOffPeak = (bool)fieldValue;
                break;
          case 7:
                if (fieldId == 7308127)
                    recoveryPointIntervalAtEndofRetention = (int)fieldValue;
                break;
          case 8:
                if (fieldId == 6009648)
                    mergeRecoveryPoints = (bool)fieldValue;
                break;
         default:
            break;
        }
        }

        public override Object getElementInstance(int fieldId)
        {
         switch (fieldId % 10){
         }
         // The switch has no cases, so every id returns null.
         return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
        {
             case "recoveryPointIntervalAtEndofRetention":
                 return 7308127;
             case "retainRecoveryPointsFor":
                 return 13605452;
             case "mergeRecoveryPointsOlderThan":
                 return 11986821;
             case "rpStoreOfflineFor":
                 return 7318921;
             case "pruneAndMergeDuringOffPeak":
                 return 12889282;
             case "mergeRecoveryPoints":
                 return 6009648;
        }
        // A C# string switch matches case-sensitively, so a differently cased name or null falls
        // through and returns 0, which matches none of the ids here.
        return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
         switch (fieldId % 10){
          case 1:
                if (fieldId == 11986821)
                    return new Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.CSI_LONG, 11986821, false, false);
                if (fieldId == 7318921)
                    return new Fdef("rpStoreOfflineFor", PrimitiveType.CSI_LONG, 7318921, false, false);
            break;
          case 2:
                if (fieldId == 13605452)
                    return new Fdef("retainRecoveryPointsFor", PrimitiveType.CSI_LONG, 13605452, false, false);
                if (fieldId == 12889282)
                    return new Fdef("pruneAndMergeDuringOffPeak", PrimitiveType.CSI_BOOLEAN, 12889282, false, false);
            break;
          case 7:
                if (fieldId == 7308127)
                    return new Fdef("recoveryPointIntervalAtEndofRetention", PrimitiveType.CSI_LONG, 7308127, false, false);
            break;
          case 8:
                if (fieldId == 6009648)
                    return new Fdef("mergeRecoveryPoints", PrimitiveType.CSI_BOOLEAN, 6009648, false, false);
            break;
         default:
            break;
        }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Each call builds a new list and new Fdef objects in declaration order, so a caller
            // that changes the list does not affect later calls.
            return new List<Fdef>{ 
            new Fdef("recoveryPointIntervalAtEndofRetention", PrimitiveType.CSI_LONG, 7308127, false, false), 
            new Fdef("retainRecoveryPointsFor", PrimitiveType.CSI_LONG, 13605452, false, false), 
            new Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.CSI_LONG, 11986821, false, false), 
            new Fdef("rpStoreOfflineFor", PrimitiveType.CSI_LONG, 7318921, false, false), 
            new Fdef("pruneAndMergeDuringOffPeak", PrimitiveType.CSI_BOOLEAN, 12889282, false, false), 
            new Fdef("mergeRecoveryPoints", PrimitiveType.CSI_BOOLEAN, 6009648, false, false)};
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
         // Each known id answers XML_ATTRIBUTE and DATA_MEMBER, matching its property's
         // attributes. For a known id and any other attribute, the inner switch finds nothing and
         // control goes on to the next id test or the break. For example, 11986821 with
         // XML_ELEMENT then fails the test against 7318921 and returns null.
         switch (fieldId % 10){
          case 1:
                if (fieldId == 11986821)
                {
                    switch (attributeName){
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            // DATA_MEMBER is answered with a new IMWSDataMember instance.
                            return new IMWSDataMember();

                    }

                }
                if (fieldId == 7318921)
                {
                    switch (attributeName){
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();

                    }

                }
            break;
          case 2:
                if (fieldId == 13605452)
                {
                    switch (attributeName){
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();

                    }

                }
                if (fieldId == 12889282)
                {
                    switch (attributeName){
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();

                    }

                }
            break;
          case 7:
                if (fieldId == 7308127)
                {
                    switch (attributeName){
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();

                    }

                }
            break;
          case 8:
                if (fieldId == 6009648)
                {
                    switch (attributeName){
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();

                    }

                }
            break;
         default:
            break;
        }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            // Mirrors the class-level XmlRoot: same element name, empty namespace and IsNullable
            // false. Any attribute kind not listed returns null.
            case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryPointRetentionCreate"){Namespace = "", IsNullable = false};
            case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }

        public RecoveryPointRetentionCreate()
        {
        }


   }
}
