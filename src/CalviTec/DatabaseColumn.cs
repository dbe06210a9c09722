/*
 * Holds a list of TableColumn entries under the XML root Ida_DatabaseColumn and exposes it both as
 * a typed property and through the id-based accessors that CSMessageBase declares. A caller maps a
 * field name to its numeric id with getNameToFieldId, then passes that id to getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance or getFieldAttribute. Each id method branches
 * on the id's last decimal digit and then compares the full id, so the only field id, 4117334, is
 * handled under case 4. The property setter and setFieldValue both raise columnFieldSpecified,
 * which getFieldValue returns as its result.
 */
namespace CalviTec
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_DatabaseColumn", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DatabaseColumn : CSMessageBase
    {
        /// <summary>
        /// Backing list; stays null until the column setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<TableColumn> columnField;
        /// <summary>
        /// Set to true by the column setter even when the assigned list is null; nothing in this
        /// class sets it back to false. It has no DataMember attribute, so DataContract
        /// serialization leaves it out.
        /// </summary>
        public bool columnFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own unqualified
        /// "column" element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.TableColumn")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TableColumn> column
        {
            // Assigning null still marks the field as specified.
            set
            {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
            get
            {
                return this.columnField;
            }
        }

        public bool iscolumnSet
        {
            get
            {
                return this.columnFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the column setter or by writing
            // columnFieldSpecified directly.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("DatabaseColumn", "CalviTec", 375477457);
        }

        /// <summary>
        /// Returns the value through fieldValue and, as its result, whether the field counts as
        /// set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 4117334))
                    {
                        // A null list yields a fresh empty list and false, even when the specified
                        // flag is true, so callers never receive null from this method.
                        if ((this.column == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TableColumn>();
                            return false;
                        }
                        fieldValue = this.column;
                        return this.columnFieldSpecified;
                    }
                    // An id ending in 4 other than 4117334, such as 4117344, reaches this line and
                    // returns false without touching fieldValue.
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 4117334))
                    {
                        // The cast throws InvalidCastException for an object of another type;
                        // passing null stores null and still marks the field specified.
                        this.column = ((System.Collections.Generic.List<TableColumn>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty TableColumn for the caller to fill as one element of the column
        /// list; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 4117334))
                    {
                        return new TableColumn();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The match is case-sensitive, so "Column" falls through to 0.
                case "column":
                    return 4117334;
            }
            // 0 has last digit 0, which matches no case, so every id method given it returns false
            // or null, or does nothing.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 4117334))
                    {
                        // The fourth argument is true for this list field; every scalar field in
                        // TableColumn and TableConstraint passes false.
                        return new Fdef("column", XmlManagedMsg.PrimitiveType.ptObject, 4117334, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may modify the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("column", XmlManagedMsg.PrimitiveType.ptObject, 4117334, true, false)});
        }

        /// <summary>
        /// Rebuilds, per request, the attribute matching the one declared on the column property;
        /// attribute kinds not listed, or any other id, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 4117334))
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("column") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.TableColumn");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class, including the empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DatabaseColumn") { Namespace="", IsNullable=false};
            }
            // Checked after the switch; any attribute kind not handled here returns null.
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
