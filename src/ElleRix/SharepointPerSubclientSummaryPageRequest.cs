/*
 * Carries two optional unsigned 64-bit values, clientId and id, which are written as XML
 * attributes and can also be reached through numeric field ids. Each hook switches first on
 * fieldId % 10 and then on the full id. 3355 lands in case 5 and 2438726 in case 6; any other id
 * falls through to false, null or no action. The property setters raise a per-field flag that
 * getFieldValue returns, so an unset field still reads as 0 but is reported as not set.
 * getNameToFieldId, getFieldDef and getAllFields describe the same two fields, and the attribute
 * methods rebuild the attributes declared on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// Request message with no list fields, so getElementInstance never produces an instance.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointPerSubclientSummaryPageRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharepointPerSubclientSummaryPageRequest : CSMessageBase 
    {
        
        /// <summary>
        /// Both backing values start at 0, and the flags below are the only way to tell a stored 0
        /// from a field that was never set.
        /// </summary>
        private ulong clientIdField;
        private ulong idField;
        /// <summary>
        /// Public flags. Writing false to one directly makes getFieldValue report that field as
        /// unset again, while its stored value is kept.
        /// </summary>
        public bool clientIdFieldSpecified;
        public bool idFieldSpecified;

        /// <summary>
        /// Boxes the stored ulong into fieldValue and returns the matching flag. For example,
        /// passing 3355 to a new instance yields a boxed 0 and false. An unknown id leaves
        /// fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return idFieldSpecified;

                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. The cast unboxes, so fieldValue
        /// must be a boxed ulong. A boxed int or long throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (ulong)fieldValue;
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No field in this class holds list elements, so the switch has only its default and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including letter case. An unmatched name returns 0, and 0 % 10
        /// is 0, which has no case in any id switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "id":
                    return 3355;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new ULLINT definition for either known id. Its arguments must match the
        /// corresponding entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.ULLINT, 3355u, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.ULLINT, 2438726u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// Lists clientId before id. A new field must be added here and to every switch above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("clientId", PrimitiveType.ULLINT, 2438726u, false, false));
            fieldList.Add(new Fdef("id", PrimitiveType.ULLINT, 3355u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both fields answer only for XmlAttributeAttribute and IMWSDataMember, matching their
        /// property declarations. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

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

        /// <summary>
        /// Rebuilds the class-level attributes. The root name must stay identical to the one on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointPerSubclientSummaryPageRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, the ElleRix namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharepointPerSubclientSummaryPageRequest", "ElleRix", 0x10000155);
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Every assignment, including 0, raises the flag.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag follows only the clientId setter and direct
        /// writes to the public field.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            // Same rule as clientId: assigning 0 still marks id as set.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, so this property only reports whether id was set.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set { }
        }
    }
}
