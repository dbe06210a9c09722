/*
 * Response message holding one optional array of WinFormsController entries. The array is
 * serialized inside a WinFormsControllerList wrapper element, and each entry is written as a
 * WinFormsControllerInfo element. The CSMessageBase overrides reach it by id 30258681, which
 * getNameToFieldId returns. That id ends in 1, so every accessor first tests fieldId % 10 against
 * 1 and then compares the exact id. The setter raises WinFormsControllerListFieldSpecified, which
 * getFieldValue reports as its result.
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
    [XmlRoot("EVGui_GetWinFormsControllerListResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetWinFormsControllerListResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The array reference is stored as given.
        /// </summary>
        private CvEntitiesDataContract.WinFormsController[] WinFormsControllerListField;
        public bool WinFormsControllerListFieldSpecified;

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
                // Assigning null still marks the list as specified.
                this.WinFormsControllerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the specified flag. Its empty setter ignores writes.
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
            return new Cdef("GetWinFormsControllerListResp", "EVGuiDataContract", 240692711);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            // 30258681 % 10 is 1, so ids ending in other digits are rejected before the exact
            // compare.
            if ((num != 1))
            {
                return false;
            }
            else
            {
                if ((fieldId == 30258681))
                {
                    if ((this.WinFormsControllerList == null))
                    {
                        // A zero-length array stands in for null, with a false result, so callers
                        // need not check for null.
                        fieldValue = new CvEntitiesDataContract.WinFormsController[0];
                        return false;
                    }
                    fieldValue = this.WinFormsControllerList;
                    // A non-null array is returned as the same reference, together with the flag.
                    return this.WinFormsControllerListFieldSpecified;
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if ((num != 1))
            {
            }
            else
            {
                if ((fieldId == 30258681))
                {
                    // The cast requires a WinFormsController array; a List of WinFormsController
                    // makes it throw InvalidCastException. Null is stored and marks the field
                    // specified.
                    this.WinFormsControllerList = ((CvEntitiesDataContract.WinFormsController[])(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            if ((num != 1))
            {
                return null;
            }
            else
            {
                if ((fieldId == 30258681))
                {
                    // Returns one element, not an array, for callers that build the array item by
                    // item.
                    return new CvEntitiesDataContract.WinFormsController();
                }
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "WinFormsControllerList"))
            {
                return 30258681;
            }
            // Unknown names give 0, which fails the remainder test in every accessor.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if ((num != 1))
            {
                return null;
            }
            else
            {
                if ((fieldId == 30258681))
                {
                    // The true fourth argument marks this as a collection field.
                    return new Fdef("WinFormsControllerList", PrimitiveType.ComplexType, 30258681, true, false);
                }
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("WinFormsControllerList", PrimitiveType.ComplexType, 30258681, true, false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if ((num != 1))
            {
                return null;
            }
            else
            {
                if ((fieldId == 30258681))
                {
                    // The array field answers four attribute kinds: XmlArray for the wrapper,
                    // XmlArrayItem for each entry, ListAttribute, and IMWSDataMember; any other
                    // kind gives null.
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
        /// Returns a SerializableAttribute for Serializable. The XmlRoot name matches the one declared
        /// on the class.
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
                XmlRootAttribute XmlRootAttributeVar = new XmlRootAttribute("EVGui_GetWinFormsControllerListResp");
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
