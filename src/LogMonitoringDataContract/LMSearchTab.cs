/*
 * Defines a serializable message that holds a tab name, an old tab name and a list of column
 * names, each with a public flag recording whether it was assigned. Property setters store the
 * value and raise the flag, and the is...Set properties report it. The CSMessageBase overrides
 * give generic code id-based access. getNameToFieldId turns a name into an id, and the other
 * dispatchers switch first on the id's last decimal digit and then on the exact id. The column
 * list differs from the two strings in several ways: it is serialized as an XML element rather
 * than an attribute, it has its own Fdef flag, and getFieldValue treats a null list specially.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// The class attributes declared here are rebuilt at runtime by getClassAttribute, so the root
    /// name and its settings must be kept the same in both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("LogMonitoring_LMSearchTab",Namespace="", IsNullable=false)]
    [DataContract]
    public class LMSearchTab : CSMessageBase
    {
        private System.String tabNameField;
        public Boolean tabNameFieldSpecified = false;
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list are visible through this message.
        /// </summary>
        private System.Collections.Generic.List<System.String> columnNamesField;
        public Boolean columnNamesFieldSpecified = false;
        private System.String oldTabNameField;
        public Boolean oldTabNameFieldSpecified = false;
        /// <summary>
        /// Any assignment, null included, marks tabName as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String tabName
        {
            get
            {
                return this.tabNameField;
            }
            set
            {
                this.tabNameField = value;
                this.tabNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards every value; the flag changes only through tabName's setter or by
        /// writing tabNameFieldSpecified directly.
        /// </summary>
        public Boolean istabNameSet
        {
            get { return tabNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated columnNames elements in unqualified form. The ListAttribute names
        /// the item type as String, and getFieldAttribute reproduces both of these attributes.
        /// </summary>
        [XmlElement("columnNames", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<System.String> columnNames
        {
            get
            {
                return this.columnNamesField;
            }
            set
            {
                this.columnNamesField = value;
                this.columnNamesFieldSpecified = true;
            }
        }

        public Boolean iscolumnNamesSet
        {
            get { return columnNamesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as tabName: a null assignment still raises oldTabNameFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String oldTabName
        {
            get
            {
                return this.oldTabNameField;
            }
            set
            {
                this.oldTabNameField = value;
                this.oldTabNameFieldSpecified = true;
            }
        }

        public Boolean isoldTabNameSet
        {
            get { return oldTabNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying this class's name, namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LMSearchTab", "LogMonitoringDataContract", 594237516);    
        }

        /// <summary>
        /// Writes the value for a known id into fieldValue and returns whether that field was
        /// assigned; an unknown id returns false and leaves fieldValue unchanged. Example: 4635026
        /// % 10 is 6, which selects the columnNames branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 4709273:
                            fieldValue = this.oldTabName;
                            return this.oldTabNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 6478784:
                            fieldValue = this.tabName;
                            return this.tabNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 4635026:
                            // A null list is replaced by a new empty list and reported as
                            // unassigned. This holds even after columnNames = null was assigned
                            // explicitly, when the specified flag is true.
                            if (this.columnNames == null)
                            {
                                fieldValue = new System.Collections.Generic.List<String>();
                                return false;
                            }
                            fieldValue = this.columnNames;
                            return this.columnNamesFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Routes through the properties so each write raises the specified flag. The casts throw
        /// for a value of the wrong type, while null passes for both the strings and the list. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 4709273:
                            this.oldTabName = ((System.String)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6478784:
                            this.tabName = ((System.String)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4635026:
                            this.columnNames = ((System.Collections.Generic.List<System.String>)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, columnNames included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively. An unknown name gives 0, which falls into no dispatcher
        /// case because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "tabName":
                    return 6478784;
                case "columnNames":
                    return 4635026;
                case "oldTabName":
                    return 4709273;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The columnNames entry passes true as its fourth argument where the two string fields
        /// pass false; the same values appear in getAllFields and must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 4709273:
                            return new XmlManagedMsg.Fdef("oldTabName", XmlManagedMsg.PrimitiveType.String, 4709273, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6478784:
                            return new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.String, 6478784, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4635026:
                            return new XmlManagedMsg.Fdef("columnNames", XmlManagedMsg.PrimitiveType.String, 4635026, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists tabName, oldTabName and columnNames in that order, which differs from the
        /// declaration order; the list is rebuilt on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>();
            result.Add(new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.String, 6478784, false, false));
            result.Add(new XmlManagedMsg.Fdef("oldTabName", XmlManagedMsg.PrimitiveType.String, 4709273, false, false));
            result.Add(new XmlManagedMsg.Fdef("columnNames", XmlManagedMsg.PrimitiveType.String, 4635026, true, false));
            return result;
        }

        /// <summary>
        /// The two strings answer to the XmlAttribute and IMWSDataMember kinds. The list answers to
        /// XmlElement (name and unqualified form as declared), List and IMWSDataMember, so asking
        /// it for XmlAttribute gives null. Any unhandled kind or unknown id also gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 4709273:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6478784:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4635026:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("columnNames"){Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class declaration; unsupported attribute kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LogMonitoring_LMSearchTab"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
