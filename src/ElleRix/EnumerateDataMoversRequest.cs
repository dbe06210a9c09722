/*
 * Defines the request message that carries two optional unsigned 64-bit ids, clientId and filerId.
 * It exposes them to the XmlManagedMsg layer both as typed properties and through integer field
 * ids. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue reports that flag, not the value, as whether the field is present. The numeric
 * lookups first switch on fieldId % 10 and then compare the full id, so getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must all use the same ids. The
 * attribute getters return new instances of the attributes declared on the class and its
 * properties.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// CSMessage/LANBETECGui_EnumerateDataMoversRequest
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateDataMoversRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnumerateDataMoversRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId. It stays 0 until set, so a 0 here means nothing unless
        /// clientIdFieldSpecified is also true.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Public, so it can be raised or cleared directly without touching clientIdField;
        /// getFieldValue relies on this flag alone.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private ulong filerIdField;
        
        public bool filerIdFieldSpecified;
        
        /// <summary>
        /// CSMessage/clientId/LANBETECGui_EnumerateDataMoversRequest
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Any assignment marks the field present, including 0.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'clientId' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignments here are ignored; the flag changes only through the clientId setter or
            // the public clientIdFieldSpecified field.
            set {
            }
        }
        
        /// <summary>
        /// CSMessage/filerId/LANBETECGui_EnumerateDataMoversRequest
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the 'filerId' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool isfilerIdSet {
            get {
                return this.filerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each class in this document passes its own name, the namespace string and a number
        /// different from the other classes.
        /// </summary>
        public override Cdef getClassDef () {return new Cdef("EnumerateDataMoversRequest","ElleRix",268435692);}

        /// <summary>
        /// When the id matches, it boxes the value into fieldValue even if it was never set (giving
        /// 0) and returns the Specified flag. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Bucketing by last digit: 2438726 % 10 is 6 and 654897 % 10 is 7, so each id lands in
            // its own case before the exact comparison.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) 
                    {
                        fieldValue = (ulong)clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else 
                    {return false;}

                case 7:
                    if (fieldId == 654897) 
                    {
                        fieldValue = (ulong)filerId;
                        return this.filerIdFieldSpecified;
                    }
                    else 
                    {return false;}

                default:
                    return false;
            }
        }
        /// <summary>
        /// fieldValue must be a boxed ulong: a boxed int or long fails the unboxing cast with
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) 
                    {
                        this.clientId = (ulong)fieldValue;
                        return;
                    }
                    else 
                    {break;}

                case 7:
                    if (fieldId == 654897) 
                    {
                        this.filerId = (ulong)fieldValue;
                        return;
                    }
                    else 
                    {break;}

                default:
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so this has no element instance to create for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /* Reverse mapping, field name to fieldId */
        public override int getNameToFieldId(string fieldName) {
           // Names are matched case-sensitively. Any other name returns 0, which getFieldValue and
           // getFieldDef then reject because 0 % 10 falls to their default case.
           switch (fieldName){
              case "clientId":
                 return 2438726;
              case "filerId":
                 return 654897;
           }
           return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call; unmatched ids give null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10)
            {
               case 6:
                  if (fieldId == 2438726) { return new  Fdef ("clientId", PrimitiveType.ULong, 2438726, false, false); } else {return null;}
               case 7:
                  if (fieldId == 654897) { return new  Fdef ("filerId", PrimitiveType.ULong, 654897, false, false); } else {return null;}
               default:
                  return null;
            }
        }
        public override List<Fdef> getAllFields () 
        {
            // The same two definitions that getFieldDef builds, in declaration order.
            return new List<Fdef>() {
                new  Fdef ("clientId", PrimitiveType.ULong, 2438726, false, false), 
                new  Fdef ("filerId", PrimitiveType.ULong, 654897, false, false)
            };
        }
        /// <summary>
        /// For a known id it returns an XmlAttribute or IMWSDataMember, matching the property
        /// attributes. Any other attribute kind, or an unknown id, ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break; 
                        }
                    }
                    else 
                    { break; }
                    break;

                case 7:
                    if (fieldId == 654897) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break; 
                        }
                    }
                    else 
                    { break; }
                    break;

                default:
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilds the root name and settings declared on the class, so the two must
                    // be changed together to stay in step.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateDataMoversRequest") { Namespace="",IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default: break; 
            }
            return null;
        }
    }
}
