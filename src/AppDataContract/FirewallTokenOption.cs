/*
 * Defines a message type that holds one optional boolean, together with the metadata overrides
 * that CSMessageBase callers use to reach it by name or by numeric field id. Writes through either
 * the property or setFieldValue record the value and raise a companion flag. getFieldValue returns
 * that flag, so a caller can tell an explicit false from a value that was never assigned.
 * getNameToFieldId, getFieldDef and getAllFields must all agree on the same id for the field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute ("App_FirewallTokenOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class FirewallTokenOption : CSMessageBase
    {
        private bool ignoreCSPushField;

        /// <summary>
        /// Becomes true on the first assignment through ignoreCSPush, and this class never clears
        /// it; because it is public, outside code can also set or clear it directly.
        /// </summary>
        public bool ignoreCSPushFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public bool ignoreCSPush
        {
            get { return this.ignoreCSPushField; }
            set
            {
                this.ignoreCSPushField = value;
                this.ignoreCSPushFieldSpecified = true;
            }
        }

        public bool isignoreCSPushSet
        {
            get { return this.ignoreCSPushFieldSpecified; }
            // Assignments to this property are discarded; the flag changes only through the
            // ignoreCSPush setter or the public field.
            set {  }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("FirewallTokenOption", "AppDataContract", 508486286);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are dispatched first on their last decimal digit and then compared exactly:
            // 4410364 % 10 is 4, so it lands in case 4, while another id ending in 4, such as 14,
            // falls through and returns false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4410364)   // ignoreCSPush
                    {
                        fieldValue = this.ignoreCSPush;
                        // Returns the specified flag rather than a found flag, so for a known id
                        // that was never assigned, fieldValue still receives false and the method
                        // also returns false.
                        return this.ignoreCSPushFieldSpecified;
                    }

                    break;

                default:
                    break;
            }

            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4410364)     // ignoreCSPush
                    {
                        // This unboxing cast throws NullReferenceException for null and
                        // InvalidCastException for any non-bool value; unknown ids are ignored
                        // without error.
                        this.ignoreCSPush = (bool)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            // The only field is a primitive, so there is no element to create, and every id yields
            // null.
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ignoreCSPush": return 4410364;
                // The match is case-sensitive, and an unknown name maps to 0; since 0 % 10 hits no
                // case, the id-based methods then return false or null.
                default: return 0;
            };
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4410364)   // ignoreCSPush
                    {
                        return new Fdef("ignoreCSPush", PrimitiveType.PT_BOOL, 4410364, false, false);
                    }

                    break;

                default:
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            // This must repeat the exact Fdef that getFieldDef returns for 4410364.
            allFields.Add(new Fdef("ignoreCSPush", PrimitiveType.PT_BOOL, 4410364, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4410364)   // ignoreCSPush
                    {
                        switch (attributeName) 
                        {                            
                            case AttributeEnum.A_SPECIFIED_XML:
                                // This mirrors the XmlAttribute and DataMember declarations on the
                                // property; any other attribute kind falls through to null.
                                return new XmlAttributeAttribute ();

                            case AttributeEnum.A_SPECIFIED_IMWS_MEMBER:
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
            // Each call builds new attribute objects that echo the class declarations, and
            // attribute kinds not listed here return null.
            switch (attributeName)
            {
                case AttributeEnum.A_SPECIFIED_SERIALIZABLE:
                    return new SerializableAttribute ();

                case AttributeEnum.A_SPECIFIED_ROOT:
                    return new XmlRootAttribute ("App_FirewallTokenOption") 
                    { 
                        Namespace = "", IsNullable = false 
                    };

                case AttributeEnum.A_SPECIFIED_IMWS:
                    return new IMWSDataContract ();

            }
            return null;
        }
    }
}
