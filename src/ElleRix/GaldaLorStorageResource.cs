/*
 * Carries three optional scalar values, a string name and two ints, type and status, each paired
 * with a flag that records whether it has been assigned. Setting a property stores the value and
 * raises its flag. The integer-keyed CSMessageBase overrides read and write the same properties,
 * so a value set by id is also marked as set. Lookups first bucket the id by its last digit and
 * then match the exact id: type 3575610 falls in bucket 0, status 13488114 in bucket 4, and name
 * 3373707 in bucket 7. getFieldDef, getAllFields and the attribute methods describe the fields
 * without touching their values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
    [Serializable]
    [XmlRootAttribute("LANBETECGui_GaldaLorStorageResource", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GaldaLorStorageResource : CSMessageBase
    {
        private string nameField;
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property, null
        /// included for name. This class never resets it.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned, and only typeFieldSpecified tells that default apart from
        /// an assigned 0.
        /// </summary>
        private int typeField;
        public bool typeFieldSpecified;

        private int statusField;
        public bool statusFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so isnameSet can neither clear nor raise the flag. The
        /// same holds for istypeSet and isstatusSet.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// This class id is one greater than the id of GaldaLorVFilersSummaryPageResponse.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new Cdef carrying the class name, the namespace ElleRix and the
            // numeric class id.
            return new XmlManagedMsg.Cdef("GaldaLorStorageResource", "ElleRix", 268435746);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, fieldId 13488114 gives 4, so only the case 4 branch is searched. An id
            // with the right last digit but no exact match returns false.
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610: //type
                            // The current value is always written out, 0 if never set, and the
                            // return value tells whether it was actually assigned.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: //name
                            // name may be null here while the return is true, if null was assigned
                            // explicitly.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int internalFieldId = fieldId % 10;
            // Ids not matched in any branch leave the message unchanged and raise no error.
            switch (internalFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610: //type
                            // This unboxes, so fieldValue must be a boxed int. Null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            this.type = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status
                            this.status = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: //name
                            // The cast to string accepts null, which is stored and marks name as
                            // set. Any non-string object throws InvalidCastException.
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so every id, known or not, returns null.
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {

                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unmatched names, including a wrong-cased one such as "Name", return 0. 0 % 10 is 0,
            // but 0 is not 3575610, so every lookup with it fails.
            int fieldId = 0;
            switch (fieldName)
            {
                case "name":
                    fieldId = 3373707;
                    break;
                case "type":
                    fieldId = 3575610;
                    break;
                case "status":
                    fieldId = 13488114;
                    break;
            }
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610: //type
                            // Each Fdef is built new per call and must agree with the matching
                            // entry in getAllFields. The two trailing flags are false for all
                            // three scalars, whereas the list fields in the response classes pass
                            // true first.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610U, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114U, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: //name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
            // Lists the fields in declaration order (name, type, status) rather than in id or
            // bucket order.
            return new List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610U, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114U, false, false)
            });
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610: //type
                                      
                            // All three fields answer the same two attribute kinds, matching the
                            // [XmlAttribute] and [DataMember] on their properties. Other kinds get
                            // null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status
                                      
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: //name
                                      
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializeableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name and settings as the XmlRoot attribute on the class,
                    // so the two must be edited together.
                    return new XmlRootAttribute("LANBETECGui_GaldaLorStorageResource") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
