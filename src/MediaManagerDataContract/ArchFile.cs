/*
 * Holds two long identifiers, commCellId and archFileId, which serialize as XML attributes of a
 * MediaManager_ArchFile root element. Generic code can reach them by numeric field id as well as
 * by name. Each value has a private backing field and a public flag that its property setter
 * raises, so an assigned 0 can be told from a value never set. Callers usually turn a name into an
 * id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, which all dispatch on the id in the same way.
 */
using System;
using cvmxml = XmlManagedMsg;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFile", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchFile : CSMessageBase
    {
        private long commCellIdField;
        /// <summary>
        /// Public, so it can be set or cleared directly without touching the value; getFieldValue
        /// returns it as its result, so clearing it makes the field read as unset.
        /// </summary>
        public bool commCellIdFieldSpecified;
        private long archFileIdField;
        public bool archFileIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                // Raised on every assignment, including 0, which is how a real 0 differs from the
                // default.
                this.commCellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards what is assigned, so the flag changes only through commCellId or by
        /// writing the public field.
        /// </summary>
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        public bool isarchFileIdSet
        {
            get
            {
                return this.archFileIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new cvmxml.Cdef("ArchFile", "MediaManagerDataContract", ((int)(175997714)));
        }

        /// <summary>
        /// Switches on the last decimal digit of the id and then checks the full id: 5714861 % 10
        /// is 1 and reaches archFileId, and 1107017 % 10 is 7 and reaches commCellId. The value is
        /// written out even when unset, giving 0 with a false result. Any other id, such as the 0
        /// that getNameToFieldId returns for unknown names, leaves fieldValue as it was and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5714861))
                    {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }

                    return false;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so a match also raises the flag. fieldValue must be
        /// a boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5714861))
                    {
                        this.archFileId = ((long)(fieldValue));
                    }

                    break;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        this.commCellId = ((long)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field holds a nested object, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, null included, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCellId":
                    return 1107017;
                case "archFileId":
                    return 5714861;
                default:
                    return 0;
            }
        }

        public override cvmxml.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5714861))
                    {
                        return new cvmxml.Fdef("archFileId", cvmxml.PrimitiveType.Long, 5714861, false, false);
                    }

                    return null;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        return new cvmxml.Fdef("commCellId", cvmxml.PrimitiveType.Long, 1107017, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same descriptors getFieldDef builds, in declaration order with commCellId first.
        /// </summary>
        public override System.Collections.Generic.List<cvmxml.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<cvmxml.Fdef>(){new cvmxml.Fdef("commCellId", cvmxml.PrimitiveType.Long, 1107017, false, false), new cvmxml.Fdef("archFileId", cvmxml.PrimitiveType.Long, 5714861, false, false)};
        }

        /// <summary>
        /// Rebuilds the property's markings on demand: only the XML-attribute and data-member kinds
        /// give an object, and anything else or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, cvmxml.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5714861))
                    {
                        switch (attributeName)
                        {
                            case cvmxml.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case cvmxml.AttributeEnum.imwsDataMember: return new cvmxml.IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        switch (attributeName)
                        {
                            case cvmxml.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case cvmxml.AttributeEnum.imwsDataMember: return new cvmxml.IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(cvmxml.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case cvmxml.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case cvmxml.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFile") { Namespace = "", IsNullable = false };
                case cvmxml.AttributeEnum.iMWSDataContract: return new cvmxml.IMWSDataContract();
            }

            return null;
        }
    }
}
