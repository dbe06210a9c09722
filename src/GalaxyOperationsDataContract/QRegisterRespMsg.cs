/*
 * Defines a response message whose header and error members have the same shape and the same field
 * ids as the dock-client response. It differs in its XML root name and its class id. Each setter
 * stores the value and marks it as specified. The CSMessageBase overrides map names to ids, and
 * use those ids to read, write and describe the members through a two-level switch on the id's
 * last digit and then on the exact id.
 */
namespace GalaxyOperationsDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// The XmlRootAttribute built in getClassAttribute repeats this name and these settings, and
    /// must be kept identical to it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRegisterRespMsg", Namespace = "", IsNullable = false)]
    [Serializable]

    [DataContract]
    public class QRegisterRespMsg : CSMessageBase
    {

        private QHeaderMsg headerField;

        /// <summary>
        /// Raised only by the header setter. Nothing here clears it, so a caller must reset this
        /// public field itself to mark the header as unset.
        /// </summary>
        public bool headerFieldSpecified;

        private QErrorMsg errorField;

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
                // Any assignment marks the header as specified, even null.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter discards its value.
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
                // Even a null error raises the flag. getFieldValue still returns false for a null
                // value.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the name, namespace and this class's own fixed numeric id, which differs from
        /// those of the other message classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QRegisterRespMsg", "GalaxyOperationsDataContract", 83886388); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 = 4 reaches the error case and 3465869 % 10 = 9 reaches the header
            // case. An id whose last digit has no case falls through to return false.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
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
                            // A null header yields a fresh empty QHeaderMsg and false, so callers
                            // always receive an object.
                            if ((this.header == null)) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the properties, so each recognised id raises its flag. A wrong type throws
        /// InvalidCastException, and an unmatched id is ignored.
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
        /// Case-sensitive exact match. Any other name maps to 0, which matches no id in this class.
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
        /// Returns a fresh XMLManagedType descriptor for header or error, and null for any other
        /// id.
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
        /// A new list on each call, listing header first and then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XMLManagedType, 3465869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XMLManagedType, 12898824, false, false));
            return fields;
        }
        /// <summary>
        /// Only the XmlElement and DataMember kinds return an attribute for these two members.
        /// Other kinds and unknown ids return null.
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
        /// Returns new Serializable, XmlRoot or DataContract attributes matching the class
        /// declaration, and null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRegisterRespMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
