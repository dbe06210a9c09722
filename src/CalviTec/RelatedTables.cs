/*
 * Holds a list of ArchiveTable entries under the XML root Ida_RelatedTables and exposes it through
 * a typed property and through the id-based CSMessageBase overrides. The name "ArchiveTable" maps
 * to id 13101132, whose last digit 2 selects the switch case in each id method before the full id
 * is compared. Writes through the property or setFieldValue set ArchiveTableFieldSpecified, and
 * getFieldValue returns that flag so a caller can tell an assigned list from one never set.
 */
namespace CalviTec
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_RelatedTables", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RelatedTables : CSMessageBase
    {
        /// <summary>
        /// Backing list; null until assigned through the ArchiveTable property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ArchiveTable> ArchiveTableField;
        /// <summary>
        /// Raised by the property setter, including when null is assigned; no code here clears it.
        /// </summary>
        public bool ArchiveTableFieldSpecified;

        /// <summary>
        /// Each list item is written as a separate unqualified ArchiveTable element, with no
        /// enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ArchiveTable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.ArchiveTable")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ArchiveTable> ArchiveTable
        {
            // Storing null still flags the field as specified.
            set
            {
                this.ArchiveTableField = value;
                this.ArchiveTableFieldSpecified = true;
            }
            get
            {
                return this.ArchiveTableField;
            }
        }

        public bool isArchiveTableSet
        {
            get
            {
                return this.ArchiveTableFieldSpecified;
            }
            // Assigning to this property has no effect; the flag moves only through the
            // ArchiveTable setter or a direct write to ArchiveTableFieldSpecified.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("RelatedTables", "CalviTec", 369224272);
        }

        /// <summary>
        /// Puts the list in fieldValue and returns whether it was marked as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13101132))
                    {
                        // A missing list is reported as a new empty list with result false,
                        // whatever the flag says, so fieldValue is not left null for the known id.
                        if ((this.ArchiveTable == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ArchiveTable>();
                            return false;
                        }
                        fieldValue = this.ArchiveTable;
                        return this.ArchiveTableFieldSpecified;
                    }
                    // Ids that end in 2 but differ from 13101132, for example 13101142, stop here
                    // with false and leave fieldValue unchanged.
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13101132))
                    {
                        // A value of another type makes the cast throw InvalidCastException; null
                        // is stored and the field is still marked specified.
                        this.ArchiveTable = ((System.Collections.Generic.List<ArchiveTable>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a blank ArchiveTable for the caller to populate as one list element; other ids
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13101132))
                    {
                        return new ArchiveTable();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ArchiveTable":
                    return 13101132;
            }
            // An unknown name gives 0, and 0 % 10 matches no case, so the id methods then yield
            // false or null, or do nothing.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13101132))
                    {
                        // Fourth argument true, as for the other list field in DatabaseColumn.
                        return new Fdef("ArchiveTable", XmlManagedMsg.PrimitiveType.ptObject, 13101132, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on every call, holding this class's single field definition.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("ArchiveTable", XmlManagedMsg.PrimitiveType.ptObject, 13101132, true, false)});
        }

        /// <summary>
        /// Recreates the attributes declared on the ArchiveTable property, one per requested kind;
        /// unrecognised kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13101132))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ArchiveTable") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ArchiveTable");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes on demand; kinds other than the three handled
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RelatedTables") { Namespace="", IsNullable=false};
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
