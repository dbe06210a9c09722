/*
 * Wraps one optional list of NASUsage items and lets the CSMessageBase machinery reach it either
 * as an XML and data-contract property or by the numeric id 10911137. getNameToFieldId turns
 * "usage" into that id. getFieldValue, setFieldValue and getElementInstance use the id to read the
 * list, replace it, or make a new element, while getFieldDef, getAllFields and the attribute
 * methods describe it. Each id lookup first takes fieldId % 10, which is 7 here, and then compares
 * the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
    [Serializable]
    [XmlRootAttribute("LANBETECGui_GaldaLorVFilersSummaryPageResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GaldaLorVFilersSummaryPageResponse : CSMessageBase
    {
        private System.Collections.Generic.List<NASUsage> usageField;
        /// <summary>
        /// Set true by any assignment to usage, null included, and never cleared by this class.
        /// </summary>
        public bool usageFieldSpecified;

        [XmlElement("usage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASUsage")]
        [DataMember]
        public System.Collections.Generic.List<NASUsage> usage
        {
            get
            {
                return this.usageField;
            }
            set
            {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this effectively read-only, so only usage or the public field can
        /// change the flag.
        /// </summary>
        public bool isusageSet
        {
            get
            {
                return this.usageFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each message class has a unique class id, and this one follows
            // GaldaLorVFilersSummaryPageRequest.
            return new XmlManagedMsg.Cdef("GaldaLorVFilersSummaryPageResponse", "ElleRix", 268435745);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10911137 % 10 is 7. Any id ending in another digit, and any negative id, goes
            // straight to default.
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10911137: //usage
                            // A null list is reported as unset even after an explicit null
                            // assignment, and the caller receives a new empty list rather than
                            // null.
                            if (this.usage == null)
                            {
                                 fieldValue = new System.Collections.Generic.List<NASUsage>();
                                 return false;
                            }
                            // The stored list itself is returned, so edits the caller makes to it
                            // change this message.
                            fieldValue = this.usage;
                            return this.usageFieldSpecified;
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
            // Ids other than 10911137 are ignored without error.
            switch (internalFieldId)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10911137: //usage
                            // Passing through the property raises usageFieldSpecified. Null is
                            // accepted and stored, while a non-list value throws
                            // InvalidCastException.
                            this.usage = (System.Collections.Generic.List<NASUsage>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10911137: //usage
                            // Returns a fresh NASUsage on each call for the caller to fill; other
                            // ids give null.
                            return new NASUsage();
                        default:
                            return null;
                    }
                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "usage":
                    // Any other name, including "Usage", returns 0, which matches no id.
                    fieldId = 10911137;
                    break;
            }
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10911137: //usage
                            // The same arguments appear in getAllFields and must be kept
                            // identical.
                            return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.STRUCT, 10911137U, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            return new List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.STRUCT, 10911137U, true, false)
            });
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10911137: //usage
                                      
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Answers three attribute kinds for the usage id, each as a
                                    // new instance, and null for the rest.
                                    return new XmlElementAttribute("usage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: //ListAttribute
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASUsage");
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
                    // Mirrors the XmlRoot attribute on the class, so edit both together.
                    return new XmlRootAttribute("LANBETECGui_GaldaLorVFilersSummaryPageResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
