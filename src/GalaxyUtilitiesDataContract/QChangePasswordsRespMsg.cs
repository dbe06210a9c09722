/*
 * Defines a response message that carries an optional header and an optional error, both
 * class-typed. Each is exposed two ways: through typed properties that the XML and data-contract
 * serializers see, and through integer field ids used by the base class's generic access methods.
 * Every value setter also raises a matching Specified flag, and the id-based methods report that
 * flag, so a field counts as set only after something has assigned it. getNameToFieldId turns a
 * property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * resolve that id first by its last decimal digit and then by the exact value.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QChangePasswordsRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QChangePasswordsRespMsg : CSMessageBase
    {

        /// <summary>
        /// Backing store for header; it stays null until the header setter runs.
        /// </summary>
        private QHeaderMsg headerField;

        /// <summary>
        /// Raised by the header setter even when null is assigned, and nothing in this class lowers
        /// it again; because it is a public field, other code can still write it directly.
        /// </summary>
        public bool headerFieldSpecified;

        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element named after the property; getFieldAttribute
        /// rebuilds the same XmlElementAttribute for id 3465869, so the two must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // The flag records that an assignment happened, not that the value is usable:
                // assigning null still marks header as set.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of headerFieldSpecified; the setter discards its value, so the flag
        /// changes only through the header setter or by writing the public field.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Same serialization as header: an unqualified child element, mirrored by
        /// getFieldAttribute for id 12898824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // As with header, a null error still raises errorFieldSpecified.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns information about the class.
        /// Includes the class id, serialization type and serialization level.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this message by class name, namespace string and a fixed numeric class id;
            // the id is a literal and nothing here derives it.
            return new XmlManagedMsg.Cdef(
                "QChangePasswordsRespMsg",
                "GalaxyUtilitiesDataContract",
                100663478);
        }

        /// <summary>
        /// Gets the value of the input structure field.
        /// </summary>
        /// <remarks>fieldValue contains the desired value on exit.
        /// MSGBOOL_TRUE is returned if the field is set. 
        /// MSGBOOL_FALSE is returned if the field is not set.</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match, so 12898824 %
            // 10 is 4 and 3465869 % 10 is 9; a new field's id must go under the case for its own
            // last digit or it will never be reached.
            switch (fieldId % 10)
            {
                case 4:

                    switch (fieldId)
                    {

                        case 12898824:

                            // A missing error yields a fresh empty QErrorMsg with MSGBOOL_FALSE,
                            // so callers never receive null for this field; the new object is not
                            // stored back into errorField.
                            if (this.error is null)
                            {
                                fieldValue = new QErrorMsg();
                                return (CLib.MSGBOOL_FALSE);
                            }
                            fieldValue = this.error;
                            // Returns the flag rather than a constant true, because the public
                            // flag field can be cleared independently of the value.
                            return (this.errorFieldSpecified ? CLib.MSGBOOL_TRUE : CLib.MSGBOOL_FALSE);
                    }
                    break;

                case 9:

                    switch (fieldId)
                    {

                        case 3465869:

                            if (this.header is null)
                            {
                                fieldValue = new QHeaderMsg();
                                return (CLib.MSGBOOL_FALSE);
                            }
                            fieldValue = this.header;
                            return (this.headerFieldSpecified ? CLib.MSGBOOL_TRUE : CLib.MSGBOOL_FALSE);
                    }
                    break;
            }
            // Any id that matches no case, including the 0 that getNameToFieldId returns for an
            // unknown name, reports not set and leaves fieldValue as the caller passed it.
            return (CLib.MSGBOOL_FALSE);
        }

        /// <summary>
        /// Sets the value of the input structure field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored silently, so a mistyped id changes nothing and
            // raises no error.
            switch (fieldId % 10)
            {
                case 4:

                    switch (fieldId)
                    {

                        case 12898824:

                            // Assigns through the property so the flag is raised. A null
                            // fieldValue casts to null and still marks error as set, after which
                            // getFieldValue returns a new empty QErrorMsg with MSGBOOL_FALSE. A
                            // value of any other type throws InvalidCastException.
                            this.error = (QErrorMsg)fieldValue;
                            break;
                    }
                    break;

                case 9:

                    switch (fieldId)
                    {

                        case 3465869:

                            this.header = (QHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new instance of the element specified by the fieldId.
        /// Only used for list types with elements that are classes of structs.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no id produces an element instance and every call
            // returns null.
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        /// <summary>
        /// Returns the id of the field based on the name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names; any other string
            // returns 0, which no field here uses as an id.
            switch (fieldName)
            {
                case "header":

                    return (3465869);

                case "error":

                    return (12898824);
            }
            return (0);
        }

        /// <summary>
        /// Returns information about a field.
        /// Includes the name, type and fieldId. 
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are described as CLASS with false in the last two arguments; an unknown
            // id returns null rather than throwing.
            switch (fieldId % 10)
            {
                case 4:

                    switch (fieldId)
                    {

                        case 12898824:

                            return (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
                    }
                    break;

                case 9:

                    switch (fieldId)
                    {

                        case 3465869:

                            return (new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false));
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Returns information about all fields in the class.
        /// Includes the name, type and fieldId. 
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in header, error order, so callers may modify the
            // result freely.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();

            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return (ret);
        }

        /// <summary>
        /// Returns an System.Attribute that matches the attributeName parameter to the fieldId parameter. 
        /// <list type="bullet">
        /// <item>XmlManagedMsg.AttributeEnum.XML_ELEMENT returns System.Xml.Serialization.XmlElementAttribute</item>
        /// <item>XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER returns XmlManagedMsg.IMWSDataMember</item>
        /// <item>This class always returns null for all other cases</item>
        /// </list>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each field, only XML_ELEMENT and IMWS_DATA_MEMBER yield an attribute, mirroring
            // the declarations on the properties. Asking for XML_ATTRIBUTE on either field falls
            // to default and returns null, as does any unknown id.
            switch (fieldId % 10)
            {
                case 4:

                    switch (fieldId)
                    {

                        case 12898824:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:

                                    return (new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    });
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:

                                    return (new XmlManagedMsg.IMWSDataMember());
                                
                                default:

                                    return null;                        
                            }
                    }
                    break;

                case 9:

                    switch (fieldId)
                    {

                        case 3465869:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:

                                    return (new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    });
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:

                                    return (new XmlManagedMsg.IMWSDataMember());
                                
                                default:

                                    return null;                        
                            }
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Returns an System.Attribute that matches the attributeName parameter. 
        /// <list type="bullet">
        /// <item>XmlManagedMsg.AttributeEnum.SERIALIZABLE returns System.SerializableAttribute</item>
        /// <item>XmlManagedMsg.AttributeEnum.XML_ROOT returns System.Xml.Serialization.XmlRootAttribute</item>
        /// <item>XmlManagedMsg.AttributeEnum.DATA_CONTRACT returns XmlManagedMsg.IMWSDataContract</item>
        /// <item>This class always returns null for all other cases</item> 
        /// </list>
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes declared on the type, with the same root element
            // name and empty namespace; every other enum value returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:

                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XML_ROOT:

                    return (new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QChangePasswordsRespMsg")
                    {
                        Namespace = "",
                        IsNullable = false,
                    });

                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:

                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return (null);
        }
    }
}
