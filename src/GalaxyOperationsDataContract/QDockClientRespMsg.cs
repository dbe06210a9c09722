/*
 * Defines a response message carrying a header object and an error object, each with a flag that
 * its setter raises. The CSMessageBase overrides let a caller read, write and describe the two
 * members by integer id instead of by property. The ids come from getNameToFieldId. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last digit and then on the
 * exact id.
 */
namespace GalaxyOperationsDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds this XmlRootAttribute with the same name, an empty namespace and
    /// IsNullable false, so the two must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDockClientRespMsg", Namespace = "", IsNullable = false)]
    [Serializable]

    [DataContract]
    public class QDockClientRespMsg : CSMessageBase
    {

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private QErrorMsg errorField;

        /// <summary>
        /// Raised only by the error setter and never cleared by this class. It is public, so
        /// callers may reset it.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // The header counts as specified after any assignment, including null.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored. Change headerFieldSpecified directly to alter
        /// the flag.
        /// </summary>
        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // A null error still raises the flag. getFieldValue reports it unset anyway,
                // because its null check comes first.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Gives the class name, namespace and a fixed numeric class id. Each message class here
        /// has its own id literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QDockClientRespMsg", "GalaxyOperationsDataContract", 83886390); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12898824 % 10 = 4 selects case 4 and 3465869 % 10 = 9 selects case 9. A new
            // id must sit under its own last digit.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // When error is null, the caller receives a new empty QErrorMsg and
                            // false, so fieldValue is never null for this id.
                            if ((this.error == null)) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if ((this.header == null)) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue unchanged.
            return false;
        }
        /// <summary>
        /// Writes through the properties, so the matching flag is raised. A value of the wrong type
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = ((QErrorMsg)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = ((QHeaderMsg)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Other names give 0, which the id-based methods do not
        /// recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for each known id, with both members typed XMLManagedType, and
        /// returns null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XMLManagedType, 12898824, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XMLManagedType, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on each call, in the order header, error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XMLManagedType, 3465869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XMLManagedType, 12898824, false, false));
            return fields;
        }
        /// <summary>
        /// Both members are XML elements, so only XmlElement and DataMember return an attribute.
        /// XmlAttribute or any other kind returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes. Kinds other than Serializable, XmlRoot and
        /// DataContract return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDockClientRespMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
