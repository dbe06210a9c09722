/*
 * Holds two integer recovery-point interval settings as a CSMessageBase message and exposes them
 * both as serializable properties and through numeric field ids. Each property setter also raises
 * a matching Specified flag, so a value of 0 can be told apart from one never set.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, switch first on its last decimal digit and then compare it
 * exactly. getAllFields and getClassAttribute describe the same two fields and the class-level
 * attributes.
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryPointIntervalCreate", Namespace = "", IsNullable = false)]
    public class RecoveryPointIntervalCreate: CSMessageBase
    {
        private int applicationConsistentRpIntervalField;
        /// <summary>
        /// Public, so it can be read or cleared directly; it starts false and becomes true only
        /// when the property setter runs, even when the assigned value is 0.
        /// </summary>
        public bool applicationConsistentRpIntervalFieldSpecified;

        private int crashConsistentRpIntervalField;
        public bool crashConsistentRpIntervalFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int applicationConsistentRpInterval
        {
            get
            {
                return this.applicationConsistentRpIntervalField;
            }
            set
            {
                this.applicationConsistentRpIntervalField = value;
                this.applicationConsistentRpIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this only reports the Specified flag and cannot change
        /// it.
        /// </summary>
        public Boolean isapplicationConsistentRpIntervalSet
        {
            get
            {
                return this.applicationConsistentRpIntervalFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int crashConsistentRpInterval
        {
            get
            {
                return this.crashConsistentRpIntervalField;
            }
            set
            {
                this.crashConsistentRpIntervalField = value;
                this.crashConsistentRpIntervalFieldSpecified = true;
            }
        }

        public Boolean iscrashConsistentRpIntervalSet
        {
            get
            {
                return this.crashConsistentRpIntervalFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RecoveryPointIntervalCreate", "PrireVio", 2018624988);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        // The last digit narrows the check before the exact comparison: 7813020 % 10 is 0 and
        // 5401285 % 10 is 5, so each id has its own case. An id with a matching last digit but a
        // different value reaches break and returns false.
        switch (fieldId % 10)
        {
         case 0:
                if (fieldId == 7813020)
                {
                    // The current value goes into fieldValue even when the flag is false, when it
                    // is then 0; the return value, not fieldValue, tells whether the field was
                    // set.
                    fieldValue = crashConsistentRpInterval;
                    return crashConsistentRpIntervalFieldSpecified;
                }
            break;
         case 5:
                if (fieldId == 5401285)
                {
                    fieldValue = applicationConsistentRpInterval;
                    return applicationConsistentRpIntervalFieldSpecified;
                }
            break;
        default:
            break;
        }
        // An unknown id leaves fieldValue as the caller passed it.
        return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
         // The casts unbox, so fieldValue must be a boxed int: a boxed long, any other type or
         // null throws. Assigning through the property also raises the Specified flag.
         switch (fieldId % 10){
          case 0:
                if (fieldId == 7813020)
                    crashConsistentRpInterval = (int)fieldValue;
                break;
          case 5:
                if (fieldId == 5401285)
                    applicationConsistentRpInterval = (int)fieldValue;
                break;
         default:
            break;
        }
        }

        public override Object getElementInstance(int fieldId)
        {
         switch (fieldId % 10){
         }
         // The switch has no cases, so every id gets null.
         return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
        {
             case "applicationConsistentRpInterval":
                 return 5401285;
             case "crashConsistentRpInterval":
                 return 7813020;
        }
        // An unknown name yields 0; passed on, 0 % 10 is 0 but 0 is not 7813020, so the other
        // lookups treat it as unknown.
        return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
         switch (fieldId % 10){
          case 0:
                if (fieldId == 7813020)
                    return new Fdef("crashConsistentRpInterval", PrimitiveType.CSI_LONG, 7813020, false, false);
            break;
          case 5:
                if (fieldId == 5401285)
                    return new Fdef("applicationConsistentRpInterval", PrimitiveType.CSI_LONG, 5401285, false, false);
            break;
         default:
            break;
        }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{ 
            new Fdef("applicationConsistentRpInterval", PrimitiveType.CSI_LONG, 5401285, false, false), 
            new Fdef("crashConsistentRpInterval", PrimitiveType.CSI_LONG, 7813020, false, false)};
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
         switch (fieldId % 10){
          case 0:
                if (fieldId == 7813020)
                {
                    // Only XML_ATTRIBUTE and DATA_MEMBER are answered, matching the property's own
                    // attributes; any other request leaves the inner switch, hits break and ends
                    // at return null.
                    switch (attributeName){
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();

                    }

                }
            break;
          case 5:
                if (fieldId == 5401285)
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
            // Rebuilds the declared XmlRoot settings, so callers see the same element name, empty
            // namespace and IsNullable false as on the class.
            case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryPointIntervalCreate"){Namespace = "", IsNullable = false};
            case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }

        public RecoveryPointIntervalCreate()
        {
        }


   }
}
