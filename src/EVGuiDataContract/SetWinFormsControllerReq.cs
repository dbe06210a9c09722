/*
 * Request message that sends a clientId, a long written as an XML attribute, with an array of
 * WinFormsController entries. The array is wrapped in a WinFormsControllerList element, and each
 * entry is written as a WinFormsControllerInfo item. The CSMessageBase overrides address the
 * members by ids 7940938 and 30258681; the array id matches GetWinFormsControllerListResp. Their
 * last digits, 8 and 1, choose a branch before the exact id compare. Each setter raises a public
 * FieldSpecified flag that getFieldValue returns, and getElementInstance hands out single
 * WinFormsController objects for building the array.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    [Serializable()]
    [XmlRoot("EVGui_SetWinFormsControllerReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SetWinFormsControllerReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0. clientIdFieldSpecified tells whether 0 was actually assigned.
        /// </summary>
        private long clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Null until assigned. The array reference is stored as given.
        /// </summary>
        private CvEntitiesDataContract.WinFormsController[] WinFormsControllerListField;
        public bool WinFormsControllerListFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public long clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Marks an explicit 0 as present for getFieldValue.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes clientIdFieldSpecified. Writes are ignored.
        /// </summary>
        public virtual bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlArray("WinFormsControllerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("WinFormsControllerInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.WinFormsController")]
        [DataMember()]
        public CvEntitiesDataContract.WinFormsController[] WinFormsControllerList
        {
            get
            {
                return this.WinFormsControllerListField;
            }
            set
            {
                this.WinFormsControllerListField = value;
                // Assigning null still marks the array as specified, though getFieldValue then
                // returns false.
                this.WinFormsControllerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern, applied to the array flag.
        /// </summary>
        public virtual bool isWinFormsControllerListSet
        {
            get
            {
                return this.WinFormsControllerListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetWinFormsControllerReq", "EVGuiDataContract", 240677886);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            // 30258681 % 10 is 1 and 7940938 % 10 is 8, so ids ending in any other digit return
            // false.
            if (num != 1)
            {
                if (num != 8)
                {
                    return false;
                }
                else
                {
                    if ((fieldId == 7940938))
                    {
                        // The long is boxed. An unset clientId comes back as 0 with a false
                        // result.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                }
            }
            else
            {
                if ((fieldId == 30258681))
                {
                    if ((this.WinFormsControllerList == null))
                    {
                        // A zero-length array replaces null, with a false result.
                        fieldValue = new CvEntitiesDataContract.WinFormsController[0];
                        return false;
                    }
                    fieldValue = this.WinFormsControllerList;
                    return this.WinFormsControllerListFieldSpecified;
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 1)
            {
                if (num != 8)
                {
                    // Ids ending in other digits change nothing.
                    return;
                }
                else
                {
                    if ((fieldId == 7940938))
                    {
                        // Unboxing requires a boxed long. A boxed int such as 5 throws
                        // InvalidCastException even though the value fits, and null throws
                        // NullReferenceException.
                        this.clientId = ((long)(fieldValue));
                    }
                }
            }
            else
            {
                if ((fieldId == 30258681))
                {
                    // Requires an exact WinFormsController array. Null is stored and marks the
                    // array as specified.
                    this.WinFormsControllerList = ((CvEntitiesDataContract.WinFormsController[])(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            // Only the array id yields an element; clientId returns null.
            if (num != 1)
            {
                return null;
            }
            else
            {
                if ((fieldId == 30258681))
                {
                    // Returns one entry, not an array, for callers that build the array item by
                    // item.
                    return new CvEntitiesDataContract.WinFormsController();
                }
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "clientId"))
            {
                return 7940938;
            }
            if ((fieldName == "WinFormsControllerList"))
            {
                return 30258681;
            }
            // Unknown names return 0, which fails every remainder test.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num != 1)
            {
                if (num != 8)
                {
                    return null;
                }
                else
                {
                    if ((fieldId == 7940938))
                    {
                        // clientId is described as XmlLong, matching its long property.
                        return new Fdef("clientId", PrimitiveType.XmlLong, 7940938, false, false);
                    }
                    return null;
                }
            }
            else
            {
                if ((fieldId == 30258681))
                {
                    // The true fourth argument marks the array as a collection field.
                    return new Fdef("WinFormsControllerList", PrimitiveType.ComplexType, 30258681, true, false);
                }
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            // The order follows the property declarations: clientId, then the array.
            fieldDefList.Add(new Fdef("clientId", PrimitiveType.XmlLong, 7940938, false, false));
            fieldDefList.Add(new Fdef("WinFormsControllerList", PrimitiveType.ComplexType, 30258681, true, false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num != 1)
            {
                if (num != 8)
                {
                    return null;
                }
                else
                {
                    if ((fieldId == 7940938))
                    {
                        // clientId answers XmlAttribute and IMWSDataMember; other kinds give null.
                        if ((attributeName == AttributeEnum.XmlAttribute))
                        {
                            XmlAttributeAttribute XmlAttributeAttributeVar = new XmlAttributeAttribute();
                            return XmlAttributeAttributeVar;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                }
            }
            else
            {
                if ((fieldId == 30258681))
                {
                    // The array answers XmlArray for the wrapper, XmlArrayItem for the entries,
                    // ListAttribute, and IMWSDataMember.
                    if ((attributeName == AttributeEnum.XmlArray))
                    {
                        XmlArrayAttribute XmlArrayAttributeVar = new XmlArrayAttribute("WinFormsControllerList");
                        XmlArrayAttributeVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlArrayAttributeVar;
                    }
                    if ((attributeName == AttributeEnum.XmlArrayItemAttribute))
                    {
                        XmlArrayItemAttribute XmlArrayItemAttributeVar = new XmlArrayItemAttribute("WinFormsControllerInfo");
                        XmlArrayItemAttributeVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlArrayItemAttributeVar;
                    }
                    if ((attributeName == AttributeEnum.ListAttribute))
                    {
                        return new ListAttribute("CvEntitiesDataContract.WinFormsController");
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember))
                    {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
        }

        /// <summary>
        /// For Serializable, a SerializableAttribute comes back. The
        /// root name and empty namespace repeat the XmlRoot declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.Serializable))
            {
                SerializableAttribute xTypeVar = new SerializableAttribute();
                return xTypeVar;
            }
            if ((attributeName == AttributeEnum.XmlRoot))
            {
                XmlRootAttribute XmlRootAttributeVar = new XmlRootAttribute("EVGui_SetWinFormsControllerReq");
                XmlRootAttributeVar.Namespace = "";
                XmlRootAttributeVar.IsNullable = false;
                return XmlRootAttributeVar;
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            // Kinds other than Serializable, XmlRoot and IMWSDataContract return null.
            return null;
        }
    }
}
