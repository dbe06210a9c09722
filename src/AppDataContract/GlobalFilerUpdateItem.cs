/*
 * Wraps one GlobalFilerListItem together with a ulong operation value as a message. It follows the
 * list item's pattern: each value sits in a private field beside a public flag that its property
 * setter turns on. The CSMessageBase overrides expose the two values by numeric id, 13548150 for
 * filer and 1758567 for operation, grouped first by the id's last digit. The nested filer is read
 * and written only as a whole object; this class never reaches into its fields.
 */
using System;
using System.Collections.Generic;
using sd = System.Diagnostics;
using xsys = System.Xml.Serialization;

namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUpdateItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalFilerUpdateItem : CSMessageBase

    {

        /// <summary>
        /// The nested list item, written as an unqualified child element rather than an attribute.
        /// </summary>
        private GlobalFilerListItem filerField;

        public bool filerFieldSpecified;

        /// <summary>
        /// A raw ulong. This class attaches no meaning to its values and does no range check.
        /// </summary>
        private ulong operationField;

        public bool operationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public GlobalFilerListItem filer
        {

            get
            {

                return this.filerField;

            }

            set
            {

                this.filerField = value;

                // Set on every assignment, null included. Nothing here clears it.
                this.filerFieldSpecified = true;

            }

        }

        public bool isfilerSet

        {

            get { return this.filerFieldSpecified; }

            // An empty setter, so writing isfilerSet changes nothing.
            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public ulong operation
        {

            get
            {

                return this.operationField;

            }

            set
            {

                this.operationField = value;

                this.operationFieldSpecified = true;

            }

        }

        public bool isoperationSet

        {

            get { return this.operationFieldSpecified; }

            set { }

        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef with the class name, namespace string and the number 514261071 as
            // written.
            return (new XmlManagedMsg.Cdef("GlobalFilerUpdateItem", "AppDataContract", 514261071));
        }
        #region Get Field
        /// <summary>
        /// 13548150 % 10 = 0 selects case 0 for filer, and 1758567 % 10 = 7 selects case 7 for
        /// operation. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13548150:
                            // A null filer is replaced by a new, empty GlobalFilerListItem and
                            // reported as not set, even if filerFieldSpecified is true.
                            if (this.filer == null)
                            {
                                fieldValue = new GlobalFilerListItem();
                                return false;
                            }
                            fieldValue = (object)this.filer;
                            return filerFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            fieldValue = (object)this.operation;
                            return operationFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        #endregion
        #region Set Field
        /// <summary>
        /// Routes by the same last-digit grouping. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return;
                case 0:
                    switch (fieldId)
                    {
                        case 13548150:
                            // Null is accepted and stored, and it still sets filerFieldSpecified.
                            // Any other type throws InvalidCastException.
                            filer = (GlobalFilerListItem)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            // Unboxing requires a boxed ulong: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException.
                            operation = (ulong)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }


        }
        #endregion
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) { }
            return null; // primitive or abstract
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filer":
                    return 13548150;
                case "operation":
                    return 1758567;
                default:
                    // 0 marks an unknown name. It reaches case 0 in the other lookups and matches
                    // nothing there.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13548150:
                            return (new XmlManagedMsg.Fdef("filer", XmlManagedMsg.PrimitiveType.ETYPE_CLASS, (uint)13548150, false,
                            false));
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            return (new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ETYPE_UINT64, (uint)1758567, false,
                            false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new two-item list on each call, with operation listed before filer.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ETYPE_UINT64, (uint)1758567, false, false),
                new XmlManagedMsg.Fdef("filer", XmlManagedMsg.PrimitiveType.ETYPE_CLASS, (uint)13548150, false, false),
           });
        }
        /// <summary>
        /// filer answers ATTR_XSDELEMENT and operation answers ATTR_XSDATTRIBUTE. Both answer
        /// ATTR_NONXSD. Every other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13548150:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDELEMENT:
                                    return (new xsys.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDATTRIBUTE:
                                    return (new xsys.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's attributes, with the root name
        /// App_GlobalFilerUpdateItem.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.ATTR_XSDROOT:
                    return (new xsys.XmlRootAttribute("App_GlobalFilerUpdateItem") { Namespace = "", IsNullable = false });
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ATTR_DATACONTRACT)
                return (new XmlManagedMsg.IMWSDataContract());

            return null;
        }
    }
}
