/*
 * Defines a response message carrying a list of ccpClientObject items, written as repeated
 * unqualified ccpList elements under the root EVGui_AppCCPListResp. As in the request types,
 * CSMessageBase overrides reach the list through the numeric id from getNameToFieldId, and writes
 * through the property set ccpListFieldSpecified. Because the field is a list, getFieldValue
 * substitutes an empty list when it is null. getElementInstance returns a new ccpClientObject for
 * the list's id and null for anything else.
 */
#pragma warning disable SA1649 // File name should match first type name
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class AppCCPListResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; nothing in this class creates a list for it.
        /// </summary>
        private List<ccpClientObject> ccpListField;
        [XmlManagedMsg.List("EVGuiDataContract.ccpClientObject")]
        [XmlElementAttribute("ccpList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<ccpClientObject> ccpList
        {
            get
            {
                return this.ccpListField;
            }

            set
            {
                this.ccpListField = value;
                // The flag is set even when null is assigned, so a specified field may still hold
                // null.
                this.ccpListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read by isccpListSet and getFieldValue; being public, it can be cleared without touching
        /// the list.
        /// </summary>
        public bool ccpListFieldSpecified;

        public bool isccpListSet
        {
            get
            {
                return this.ccpListFieldSpecified;
            }

            // Ignores the value, so assigning isccpListSet has no effect.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            // Fresh Cdef per call with the class name, namespace and a fixed class id.
            return new XmlManagedMsg.Cdef("AppCCPListResp", "EVGuiDataContract", 218105900);
        }

        public
        override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit: 4660430 % 10 = 0, so the list lives in case 0. An unknown name
            // maps to id 0, which also lands in case 0 but fails the exact compare and ends at
            // return false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((4660430 == fieldId))
                    {
                        if ((null == this.ccpList))
                        {
                            // The empty list handed back is not stored on the message, so adding
                            // items to it leaves ccpList null; the false result tells the caller
                            // nothing was supplied.
                            fieldValue = new List<ccpClientObject>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ccpList;
                            // Returns the stored list itself, not a copy, so a caller that changes
                            // it changes the message. The result follows the flag, so a non-null
                            // list whose flag was cleared directly comes back with false.
                            return this.ccpListFieldSpecified;
                        }
                    }

                    break;
                default:
                    break;
            }

            return false;
        }

        public
        override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((4660430 == fieldId))
                    {
                        // A reference cast: null passes and still marks the field specified, while
                        // any object that is not a List<ccpClientObject> throws
                        // InvalidCastException. Ids outside case 0 are ignored.
                        this.ccpList = ((List<ccpClientObject>)(fieldValue));
                    }

                    break;
                default:
                    break;
            }
        }

        public
        override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((4660430 == fieldId))
                    {
                        // A new, empty element on each call; it is not added to ccpList here.
                        return new ccpClientObject();
                    }

                    // Other ids ending in 0 stop here with null rather than falling through.
                    return null;
                default:
                    break;
            }

            return null;
        }

        public
        override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ccpList":
                    return 4660430;
                default:
                    break;
            }

            // 0 is the not-found result for every name other than ccpList.
            return 0;
        }

        public
        override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((4660430 == fieldId))
                    {
                        // DerivedType, with the fourth argument true, as it is for every List
                        // field in these message types and for no single-value field.
                        return new XmlManagedMsg.Fdef("ccpList", XmlManagedMsg.PrimitiveType.DerivedType, 4660430, true, false);
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        public
        override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("ccpList", XmlManagedMsg.PrimitiveType.DerivedType, 4660430, true, false)};
        }

        public
        override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((4660430 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Matches the XmlElement attribute on the property: element name
                                // ccpList, unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("ccpList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // Built from the type-name string given here, separately from the
                                // List attribute written on the property, so the two are edited
                                // separately.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ccpClientObject");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                        // Attribute kinds the property does not carry yield null.
                        return null;
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        public
        override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRoot: element EVGui_AppCCPListResp, empty namespace,
                    // not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
    }
}
#pragma warning restore SA1649 // File name should match first type name
