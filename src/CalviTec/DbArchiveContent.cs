/*
 * Wraps a list of ArchiveTable entries as one message object, serialized as repeated archiveTable
 * child elements under the root Ida_DbArchiveContent. The archiveTable setter stores the list and
 * raises archiveTableFieldSpecified, and the overridden id-based methods read, write and describe
 * that single list field. getElementInstance supplies a new ArchiveTable for that field's id, so a
 * caller can obtain an item of the list's element type.
 */
using System.Xml.Serialization;

namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable()]
    [XmlRootAttribute("Ida_DbArchiveContent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DbArchiveContent : CSMessageBase
    {

        /// <summary>
        /// Holds whatever list reference the setter receives; nothing here copies it, so later
        /// changes made through that reference show up in this object.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.ArchiveTable> archiveTableField;

        public bool archiveTableFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, each item is written as its own archiveTable element, with no
        /// element wrapping the whole list.
        /// </summary>
        [XmlElement("archiveTable", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.ArchiveTable")]
        [DataMember(Name = "archiveTable")]
        public System.Collections.Generic.List<CalviTec.ArchiveTable> archiveTable
        {
            get
            {
                return this.archiveTableField;
            }
            set
            {
                this.archiveTableField = value;
                this.archiveTableFieldSpecified = true;
            }
        }

        public bool isarchiveTableSet {
            get {
                return this.archiveTableFieldSpecified;
            }
            set {
            }
        }

        #region BaseClassMethods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbArchiveContent", "CalviTec", 376657301);
        }


        /// <summary>
        /// The list's id 16553004 ends in 4, so only case 4 can match. A null list comes back as a
        /// new empty List&lt;ArchiveTable&gt; with a result of false, so callers can enumerate it
        /// without a null check but should not treat it as assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            { 
             case 4:
              if (fieldId == 16553004) 
                {
                   if (this.archiveTable == null)
                   {
                       fieldValue = new List<ArchiveTable>();
                       return false;
                   }
                   fieldValue = this.archiveTable;
                   return this.archiveTableFieldSpecified;
               } 
               break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            { 
             case 4:
              if (fieldId == 16553004) 
                {
                   // The cast needs a List<ArchiveTable>; another collection type throws
                   // InvalidCastException, while null is stored and still marks the field as set.
                   this.archiveTable = (List<ArchiveTable>)fieldValue;
                   return;
               } 
               break;
            }
        }

        /// <summary>
        /// Returns a fresh ArchiveTable for the list field's id, giving a caller an empty item of
        /// the element type to fill in; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
             case 4:
              if (fieldId == 16553004) 
                {
                   return new ArchiveTable();
               } 
               break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case ("archiveTable"):
                   return 16553004 ;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
             case 4:
              if (fieldId == 16553004) 
                {
                   // The fourth argument is true here, where it is false for the scalar fields of
                   // the other classes, matching this field being a list.
                   return new XmlManagedMsg.Fdef("archiveTable", XmlManagedMsg.PrimitiveType.object_type, 16553004, true, false);
               } 
               break;
            }
            return null;
        }

        /// <summary>
        /// One entry, built with the same values getFieldDef uses, so the two stay in agreement.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("archiveTable", XmlManagedMsg.PrimitiveType.object_type, 16553004, true, false));
            return fields;
        }

        /// <summary>
        /// Only the list field answers, with its element name and unqualified form, its list
        /// attribute or the data-member attribute; anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
             case 4:
              if (fieldId == 16553004) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("archiveTable") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.RuntimeListAttribute:
                            // The element type name given here differs from the XmlManagedMsg.List
                            // attribute on the property, which names CalviTec.ArchiveTable.
                            return new XmlManagedMsg.ListAttribute("IdaMsg.ArchiveTable");
                        case XmlManagedMsg.AttributeEnum.RuntimeDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
               } 
               break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DbArchiveContent") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.RuntimeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }
}
