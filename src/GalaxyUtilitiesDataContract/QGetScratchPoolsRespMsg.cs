/*
 * Defines a response message holding an optional header, an optional error and an optional list of
 * QScratchPool entries. All three are reachable through typed, serializer-visible properties and
 * through the base class's integer field ids. As in the sibling messages, each setter raises a
 * Specified flag that getFieldValue reports, and ids are resolved first by their last decimal
 * digit, then by the exact id. pools is the only field described as a list: getFieldDef and
 * getAllFields pass true for it in the fourth argument, and getElementInstance returns a new
 * QScratchPool only for its id.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetScratchPoolsRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetScratchPoolsRespMsg : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty QHeaderMsg while it is null.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter stores the list reference as given, so later changes the
        /// caller makes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<QScratchPool> poolsField;

        /// <summary>
        /// Raised whenever pools is assigned, whether the list is empty, filled or null.
        /// </summary>
        public bool poolsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty QErrorMsg while it is null.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Unqualified child element, mirrored by getFieldAttribute for id 3465869.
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
                this.headerFieldSpecified = true;
            }
        }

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
        /// With XmlElementAttribute on a list, the XML serializer writes each QScratchPool as a
        /// repeated element named pools directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QScratchPool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QScratchPool> pools
        {
            get
            {
                return this.poolsField;
            }
            set
            {
                this.poolsField = value;
                // An empty list still marks pools as set, so getFieldValue distinguishes an
                // assigned empty list (MSGBOOL_TRUE) from an unassigned one (MSGBOOL_FALSE).
                this.poolsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of poolsFieldSpecified; writes are discarded.
        /// </summary>
        public bool ispoolsSet
        {
            get
            {
                return this.poolsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Unqualified child element, mirrored by getFieldAttribute for id 12898824.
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
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of errorFieldSpecified; writes are discarded.
        /// </summary>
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
            // Describes this message by class name, namespace string and a fixed literal class id.
            return new XmlManagedMsg.Cdef(
                "QGetScratchPoolsRespMsg",
                "GalaxyUtilitiesDataContract",
                100663489);
        }

        /// <summary>
        /// Gets the value of the input structure field.
        /// </summary>
        /// <remarks>fieldValue contains the desired value on exit.
        /// MSGBOOL_TRUE is returned if the field is set. 
        /// MSGBOOL_FALSE is returned if the field is not set.</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets for this class are 1 for pools (6187991 % 10 is 1), 4 for error and 9 for
            // header; the inner switch then checks the exact id.
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {

                        case 6187991:

                            // A null pools list yields a new empty List<QScratchPool> with
                            // MSGBOOL_FALSE, so callers can enumerate the result without a null
                            // check. The new list is not stored, so adding to it does not change
                            // this message.
                            if (this.pools == null)
                            {
                                fieldValue = new System.Collections.Generic.List<QScratchPool>();
                                return (CLib.MSGBOOL_FALSE);
                            }
                            fieldValue = this.pools;
                            // Returns the stored list itself, not a copy, so changes made through
                            // fieldValue affect this message.
                            return (this.poolsFieldSpecified ? CLib.MSGBOOL_TRUE : CLib.MSGBOOL_FALSE);
                    }
                    break;

                case 4:

                    switch (fieldId)
                    {

                        case 12898824:

                            // A null error yields a fresh, unstored QErrorMsg with MSGBOOL_FALSE.
                            if (this.error is null)
                            {
                                fieldValue = new QErrorMsg();
                                return (CLib.MSGBOOL_FALSE);
                            }
                            fieldValue = this.error;
                            return (this.errorFieldSpecified ? CLib.MSGBOOL_TRUE : CLib.MSGBOOL_FALSE);
                    }
                    break;

                case 9:

                    switch (fieldId)
                    {

                        case 3465869:

                            if (this.header is null)
                            {
                                // A null header yields a fresh, unstored QHeaderMsg with
                                // MSGBOOL_FALSE.
                                fieldValue = new QHeaderMsg();
                                return (CLib.MSGBOOL_FALSE);
                            }
                            fieldValue = this.header;
                            return (this.headerFieldSpecified ? CLib.MSGBOOL_TRUE : CLib.MSGBOOL_FALSE);
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, report not set and leave fieldValue
            // unchanged.
            return (CLib.MSGBOOL_FALSE);
        }

        /// <summary>
        /// Sets the value of the input structure field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored without error.
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {

                        case 6187991:

                            // The cast requires exactly a List<QScratchPool>, so an array or
                            // another collection type throws InvalidCastException. A null is
                            // accepted and marks pools as set, after which getFieldValue hands
                            // back a new empty list with MSGBOOL_FALSE.
                            this.pools = (System.Collections.Generic.List<QScratchPool>)fieldValue;
                            break;
                    }
                    break;

                case 4:

                    switch (fieldId)
                    {

                        case 12898824:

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
            // Only the pools id returns an object, a new QScratchPool. The header and error ids
            // return null even though they are class-typed, because they are not lists, and
            // unknown ids return null as well.
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {

                        case 6187991:

                            return new GalaxyUtilitiesDataContract.QScratchPool();
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Returns the id of the field based on the name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names; any other name returns 0.
            switch (fieldName)
            {
                case "header":

                    return (3465869);

                case "pools":

                    return (6187991);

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
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {

                        case 6187991:

                            // Passing true in the fourth argument is what sets pools apart from
                            // the single-object CLASS fields. getAllFields repeats the same Fdef,
                            // so the two must be changed together.
                            return (new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.CLASS, 6187991, true, false));
                    }
                    break;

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
            // Builds a new list on each call, in declaration order: header, pools, error.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();

            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false));
            ret.Add(new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.CLASS, 6187991, true, false));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return (ret);
        }

        /// <summary>
        /// Returns an System.Attribute that matches the attributeName parameter to the fieldId parameter. 
        /// <list type="bullet">
        /// <item>XmlManagedMsg.AttributeEnum.XML_ELEMENT returns System.Xml.Serialization.XmlElementAttribute</item>
        /// <item>XmlManagedMsg.AttributeEnum.LIST returns XmlManagedMsg.ListAttribute</item>
        /// <item>XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER returns XmlManagedMsg.IMWSDataMember</item>
        /// <item>This class always returns null for all other cases</item>
        /// </list>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // pools is the only field that answers LIST. Its XML_ELEMENT attribute carries the
            // explicit element name pools, matching the property declaration, while header and
            // error leave the name to default to the property name.
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {

                        case 6187991:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:

                                    return (new System.Xml.Serialization.XmlElementAttribute("pools")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    });
                                case XmlManagedMsg.AttributeEnum.LIST:

                                    return (new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QScratchPool"));
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:

                                    return (new XmlManagedMsg.IMWSDataMember());

                                default:

                                    return null;
                            }
                    }
                    break;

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
            // Unknown ids, and known ids asked for an attribute kind they do not carry, return
            // null.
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
            // Rebuilds the class-level attributes declared on the type, with the same root name
            // and empty namespace; other enum values return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:

                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XML_ROOT:

                    return (new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetScratchPoolsRespMsg")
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
