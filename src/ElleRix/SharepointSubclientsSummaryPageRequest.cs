/*
 * Carries two optional ulong values, clientId and id, which are written as XML attributes and can
 * also be reached through numeric field-id hooks. Each hook switches on fieldId % 10 and then on
 * the full id: 3355 gives case 5, 2438726 gives case 6, and any other id has no effect. The
 * property setters raise per-field flags that getFieldValue returns, so a field that was never
 * assigned reads as a boxed 0 with false. The name lookup, field definitions and attribute methods
 * all describe these same two fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// Request message holding no lists, so getElementInstance returns null for every id.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointSubclientsSummaryPageRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharepointSubclientsSummaryPageRequest : CSMessageBase 
    {
        
        /// <summary>
        /// Both values start at 0. The specified flags are what separate a stored 0 from an unset
        /// field.
        /// </summary>
        private ulong clientIdField;
        private ulong idField;
        /// <summary>
        /// Public, so a caller can reset either flag without changing the stored value.
        /// getFieldValue then reports that field as unset.
        /// </summary>
        public bool clientIdFieldSpecified;
        public bool idFieldSpecified;

        /// <summary>
        /// Puts the boxed ulong for the matching field into fieldValue and returns its flag. For
        /// example, 2438726 on a new instance gives a boxed 0 and false. An unknown id returns
        /// false and leaves fieldValue unchanged.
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
        /// Goes through the properties so the flags are raised. fieldValue must be a boxed ulong: a
        /// boxed int throws InvalidCastException and null throws NullReferenceException. Ids not
        /// listed are ignored.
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
        /// With no list fields, only the default branch exists and it always returns null.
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
        /// Exact, case-sensitive match. An unknown name returns 0, which no id switch in the class
        /// handles because 0 % 10 is 0.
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
        /// Returns a new ULLINT definition for each known id. Keep the arguments in step with
        /// getAllFields.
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
        /// Lists clientId first, then id. New fields need an entry here and a case in every switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("clientId", PrimitiveType.ULLINT, 2438726u, false, false));
            fieldList.Add(new Fdef("id", PrimitiveType.ULLINT, 3355u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each field returns an XmlAttributeAttribute or an IMWSDataMember, matching its property
        /// declaration. Every other attribute kind returns null.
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
        /// Rebuilds the class-level attributes. The root name must match the one declared on the
        /// class exactly.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointSubclientsSummaryPageRequest") { Namespace = "", IsNullable = false };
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
            return new XmlManagedMsg.Cdef("SharepointSubclientsSummaryPageRequest", "ElleRix", 0x10000152);
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Raises the flag on every assignment, 0 included.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag moves only through the clientId setter or the
        /// public field.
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
            // As with clientId, storing 0 still counts as set.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are dropped, so this property just reports idFieldSpecified.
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
