/*
 * Defines a request message holding three ulong ids (clientId, instanceId, poolId) and a response
 * message holding an SRMNetwareStoragePool and a list of SRMAdvisory entries. Both classes extend
 * CSMessageBase and expose each field in two ways: as typed properties marked for XmlSerializer
 * and data contracts, and through integer field ids that the get/set and definition methods
 * resolve. Every id-based method first switches on fieldId % 10 and then on the exact id. The ids
 * returned by getNameToFieldId and listed by getAllFields must therefore match those case labels.
 * Each typed setter raises a matching Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned field from a default one.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using AttributeEnum = XmlManagedMsg.AttributeEnum;

namespace ElleRix
{
    /// <summary>
    /// Request whose three ulong ids are serialized as XML attributes of the root element rather
    /// than as child elements.
    /// </summary>
    [Serializable]
    [XmlRoot("LANBETECGui_SRMGetNetwareStoragePoolSummaryPage", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMGetNetwareStoragePoolSummaryPage : CSMessageBase
    {
        /// <summary>
        /// Backing store for clientId. A ulong starts at 0, so the value alone cannot show whether
        /// the id was ever assigned; clientIdFieldSpecified records that.
        /// </summary>
        private ulong clientIdField;
        /// <summary>
        /// Any assignment through this setter, including assigning 0, marks the field as specified.
        /// Reading never changes the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public field, so code can clear it directly. getFieldValue then reports the id
        /// as unset while the old value stays in clientIdField.
        /// </summary>
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Read-only view of clientIdFieldSpecified. The setter discards its value, so writing
        /// isclientIdSet = false leaves the flag unchanged.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as clientId: instanceIdFieldSpecified is raised only by the setter below or
        /// by writing the public flag directly.
        /// </summary>
        private ulong instanceIdField;
        [XmlAttribute]
        [DataMember]
        public ulong instanceId
        {
            get
            {
                return instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool instanceIdFieldSpecified;

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// poolId follows the same pattern, and getFieldValue returns poolIdFieldSpecified
        /// alongside the value.
        /// </summary>
        private ulong poolIdField;
        [XmlAttribute]
        [DataMember]
        public ulong poolId
        {
            get
            {
                return poolIdField;
            }
            set
            {
                this.poolIdField = value;
                this.poolIdFieldSpecified = true;
            }
        }
        public bool poolIdFieldSpecified;

        public bool ispoolIdSet
        {
            get
            {
                return this.poolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, holding this class name, the ElleRix namespace and the
        /// class id 268435552.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetNetwareStoragePoolSummaryPage", "ElleRix", 268435552);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue as a boxed ulong and returns whether that
        /// field was assigned. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last decimal digit first, then on the exact id. For example,
            // 7277143 % 10 = 3, 2438726 % 10 = 6 and 12831888 % 10 = 8. A negative id gives a zero
            // or negative remainder and falls to the outer default.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7277143:
                            fieldValue = this.poolId;
                            // The value is written even when the field is unspecified, so
                            // fieldValue then holds 0 while the method returns false.
                            return this.poolIdFieldSpecified;
                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the typed property so the matching Specified flag is raised. Ids that
        /// match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7277143:
                            // Unboxing needs a boxed ulong exactly: a boxed int or a null
                            // fieldValue throws instead of converting.
                            this.poolId = (ulong)fieldValue;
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

                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            this.instanceId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id, case-sensitively. Any other name gives 0, and 0 %
        /// 10 = 0 reaches the outer default of every id switch, so later lookups with it return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "poolId":
                    return 7277143;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the field name, the ULONG type and the id. Unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7277143:
                            return new Fdef("poolId", PrimitiveType.ULONG, 7277143, false, false);
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.ULONG, 2438726, false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            return new Fdef("instanceId", PrimitiveType.ULONG, 12831888, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the same three Fdef entries that getFieldDef returns, as a new list on each call,
        /// so changes to it do not carry into later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("clientId", PrimitiveType.ULONG, 2438726, false, false), new Fdef("instanceId", PrimitiveType.ULONG, 12831888, false, false), new Fdef("poolId", PrimitiveType.ULONG, 7277143, false, false) };
        }

        /// <summary>
        /// Rebuilds, for one id and one attribute kind, the attribute that marks the matching
        /// property: XmlAttributeAttribute for xmlAttribute, and IMWSDataMember for that kind. Any
        /// other kind, such as xmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7277143:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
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
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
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
        /// Rebuilds class-level attributes on request. The XmlRootAttribute repeats the element
        /// name, the empty namespace and IsNullable = false from the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareStoragePoolSummaryPage") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response whose two fields are composite values written as unqualified child elements.
    /// </summary>
    [Serializable]
    [XmlRoot("LANBETECGui_SRMNetwareStoragePoolSummaryPageResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMNetwareStoragePoolSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own advisories element,
        /// with no wrapper element around them.
        /// </summary>
        private List<SRMAdvisory> advisoriesField;
        [XmlElement("advisories", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMAdvisory")]
        [DataMember]
        public List<SRMAdvisory> advisories
        {
            get
            {
                return advisoriesField;
            }
            set
            {
                this.advisoriesField = value;
                // Assigning null still marks the list as specified, but getFieldValue checks for
                // null first and then reports the field as unset.
                this.advisoriesFieldSpecified = true;
            }
        }
        public bool advisoriesFieldSpecified;

        public bool isadvisoriesSet
        {
            get
            {
                return this.advisoriesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Single nested pool value. Its setter raises poolFieldSpecified just as the list setter
        /// does.
        /// </summary>
        private SRMNetwareStoragePool poolField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public SRMNetwareStoragePool pool
        {
            get
            {
                return poolField;
            }
            set
            {
                this.poolField = value;
                this.poolFieldSpecified = true;
            }
        }
        public bool poolFieldSpecified;

        public bool ispoolSet
        {
            get
            {
                return this.poolFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SRMNetwareStoragePoolSummaryPageResponse", "ElleRix", 268435553);
        }

        /// <summary>
        /// A null reference is replaced in fieldValue by a new empty list or a new
        /// SRMNetwareStoragePool, and the method returns false. Callers therefore always receive a
        /// non-null object for a recognized id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5709591:
                            if (this.advisories == null)
                            {
                                fieldValue = new List<SRMAdvisory>();
                                return false;
                            }
                            // The stored list itself is handed out, so changes made through
                            // fieldValue show up in this message.
                            fieldValue = this.advisories;
                            return this.advisoriesFieldSpecified;
                        default:
                            return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 3446812:
                            // Casting to object forces a reference comparison, so any == operator
                            // defined on SRMNetwareStoragePool is bypassed.
                            if ((object)this.pool == null)
                            {
                                fieldValue = new SRMNetwareStoragePool();
                                return false;
                            }
                            fieldValue = this.pool;
                            return this.poolFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Reference casts accept null: the field is set to null and its Specified flag is still
        /// raised. A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5709591:
                            this.advisories = (List<SRMAdvisory>)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 3446812:
                            this.pool = (SRMNetwareStoragePool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new SRMAdvisory for the advisories id, which is the element type of that list.
        /// pool is composite but not a list, so it gets null, as unknown ids do.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5709591:
                            return new SRMAdvisory();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "advisories" and "pool" are recognized; every other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "advisories":
                    return 5709591;
                case "pool":
                    return 3446812;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5709591:
                            // Both fields use PrimitiveType.COMPOSITE. The fourth argument is true
                            // only for advisories, the one List field.
                            return new Fdef("advisories", PrimitiveType.COMPOSITE, 5709591, true, false);
                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 3446812:
                            return new Fdef("pool", PrimitiveType.COMPOSITE, 3446812, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds, as a new list on each call, the same two definitions that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("advisories", PrimitiveType.COMPOSITE, 5709591, true, false), new Fdef("pool", PrimitiveType.COMPOSITE, 3446812, false, false) };
        }

        /// <summary>
        /// advisories answers xmlElement, Lists and IMWSDataMember. pool answers only xmlElement
        /// and IMWSDataMember, and every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5709591:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("advisories") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.Lists:
                                    return new ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 3446812:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // No element name is passed, which mirrors the unnamed
                                    // XmlElement on the pool property.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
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
        /// Same three class-level attribute kinds as the request, with this response's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareStoragePoolSummaryPageResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
