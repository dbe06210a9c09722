/*
 * Message contract carrying two optional unsigned 64-bit values, exposed both as XML-attribute
 * properties and through an integer-keyed field interface that overrides CSMessageBase. Each
 * property setter stores the value and raises a paired public Specified flag. getFieldValue
 * reports that flag, not the value, as presence, so a value left at 0 and never assigned reads as
 * absent. getNameToFieldId turns a property name into its integer ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that ID, first by its last
 * decimal digit and then by exact match. getAllFields, getClassDef and getClassAttribute describe
 * the type itself and do not touch instance state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_CIServerInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public partial class CIServerInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for jvmMax. Its default of 0 cannot be told apart from an assigned 0, so
        /// presence is tracked separately in jvmMaxFieldSpecified.
        /// </summary>
        private ulong jvmMaxField;
        
        /// <summary>
        /// Set to true by the jvmMax setter and never cleared by this class; because it is a public
        /// field, other code can still write it directly.
        /// </summary>
        public bool jvmMaxFieldSpecified;
        
        private ulong jvmMinField;
        
        public bool jvmMinFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jvmMax
        {
            get
            {
                return this.jvmMaxField;
            }
            set
            {
                this.jvmMaxField = value;
                // The flag is raised on every assignment, including an assignment of 0, which is
                // what lets getFieldValue tell an explicit zero from a value that was never set.
                this.jvmMaxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter discards its argument, so the flag
        /// changes only through the jvmMax setter or by writing the public field.
        /// </summary>
        public bool isjvmMaxSet
        {
            get
            {
                return this.jvmMaxFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jvmMin
        {
            get
            {
                return this.jvmMinField;
            }
            set
            {
                this.jvmMinField = value;
                // Like jvmMax, assigning any value, including 0, marks jvmMin as specified.
                this.jvmMinFieldSpecified = true;
            }
        }
        
        public bool isjvmMinSet
        {
            get
            {
                return this.jvmMinFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CIServerInfo", "AppDataContract", 514640791);
        }
        
        /// <summary>
        /// When the ID matches, the value is written to fieldValue and the Specified flag is
        /// returned. For any other ID the method returns false and leaves fieldValue untouched.
        /// Example: 9650673 % 10 is 3, so case 3 runs and then compares the whole ID. A negative ID
        /// gives a negative remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if (fieldId == 9650673)
                    {
                        fieldValue = this.jvmMin;
                        // The value is copied out even when it was never set, so callers must
                        // check the return value rather than fieldValue.
                        return this.jvmMinFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 9650435)
                    {
                        fieldValue = this.jvmMax;
                        return this.jvmMaxFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Assigns through the property, so a matched ID also raises the Specified flag. The unbox
        /// requires a boxed ulong: a boxed int or long throws InvalidCastException, and null throws
        /// NullReferenceException. Unmatched IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if (fieldId == 9650673)
                    {
                        this.jvmMin = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 9650435)
                    {
                        this.jvmMax = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// No field of this type is a list, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown or null names return 0, and since 0
        /// % 10 is 0, no case in the ID-based methods accepts it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jvmMax":
                {
                    return 9650435;
                }
                case "jvmMin":
                {
                    return 9650673;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef for a known ID and null otherwise; its arguments match the entries
        /// getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if (fieldId == 9650673)
                    {
                        return new XmlManagedMsg.Fdef("jvmMin", XmlManagedMsg.PrimitiveType.u64, 9650673, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 9650435)
                    {
                        return new XmlManagedMsg.Fdef("jvmMax", XmlManagedMsg.PrimitiveType.u64, 9650435, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may modify it. The order is jvmMax then
        /// jvmMin, which is not the order of the IDs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("jvmMax", XmlManagedMsg.PrimitiveType.u64, 9650435, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jvmMin", XmlManagedMsg.PrimitiveType.u64, 9650673, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttributeAttribute or
        /// IMWSDataMember. Any other attribute kind returns null directly from the inner switch,
        /// while an unmatched ID breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if (fieldId == 9650673)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlattributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 9650435)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlattributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The DataContract request is answered with an
        /// IMWSDataContract instance, and the root name and empty namespace match the XmlRoot
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CIServerInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
