/*
 * Defines a request message whose five scalar fields (three ints and two strings) serialize as XML
 * attributes on the root element, while session and header serialize as unqualified child
 * elements. Every property setter raises a matching Specified flag. The id-based overrides read
 * and write the same properties by integer id and return that flag as MSGBOOL_TRUE or
 * MSGBOOL_FALSE. getNameToFieldId maps a property name to its id, and the other id-based methods
 * branch first on the id's last decimal digit, then on the exact id. getFieldDef, getAllFields and
 * getFieldAttribute describe each field's name, primitive type and serialization attribute, and
 * they must agree with the property declarations.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetScratchPoolsReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetScratchPoolsReqMsg : CSMessageBase
    {

        /// <summary>
        /// Value-type backing field that defaults to 0, so only mediaAgentIdFieldSpecified
        /// distinguishes an unset id from an explicitly assigned 0.
        /// </summary>
        private int mediaAgentIdField;

        /// <summary>
        /// Raised by the mediaAgentId setter and never lowered by this class; because it is public,
        /// other code can write it directly.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;

        /// <summary>
        /// Null until assigned; a null name and an unset name differ only in
        /// libraryNameFieldSpecified.
        /// </summary>
        private string libraryNameField;

        public bool libraryNameFieldSpecified;

        /// <summary>
        /// Defaults to 0 like the other int fields, so commcellNoFieldSpecified is the only sign of
        /// an explicit value.
        /// </summary>
        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty QSessionInfoMsg while it is
        /// null.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        /// <summary>
        /// Defaults to 0; libraryIdFieldSpecified tells whether a 0 here was assigned.
        /// </summary>
        private int libraryIdField;

        public bool libraryIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty QHeaderMsg while it is null.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Null until assigned; unlike the class-typed fields, getFieldValue returns it as null
        /// without substitution.
        /// </summary>
        private string mediaAgentNameField;

        public bool mediaAgentNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element;
        /// getFieldAttribute answers XmlAttributeAttribute for its id 15523452.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Assigning 0 still marks the field as set, which is what lets getFieldValue
                // report an explicit 0 as MSGBOOL_TRUE.
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the setter discards its value, so writing this property never
        /// changes whether mediaAgentId counts as set.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// XML attribute on the root element, answered for id 10894822 by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                // A null string assigned here is still marked as set.
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of libraryNameFieldSpecified; writes are discarded.
        /// </summary>
        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// XML attribute on the root element, answered for id 11270351 by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of commcellNoFieldSpecified; writes are discarded.
        /// </summary>
        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Unqualified child element rather than an attribute, because its type is a class;
        /// getFieldAttribute returns XmlElementAttribute for id 5276310.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Raised even for null, after which getFieldValue still answers MSGBOOL_FALSE
                // because it tests for null first.
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of sessionFieldSpecified; writes are discarded.
        /// </summary>
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// XML attribute on the root element, answered for id 7465782 by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of libraryIdFieldSpecified; writes are discarded.
        /// </summary>
        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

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

        /// <summary>
        /// Read-only view of headerFieldSpecified; writes are discarded.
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
        /// XML attribute on the root element, answered for id 3241900 by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of mediaAgentNameFieldSpecified; writes are discarded.
        /// </summary>
        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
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
                "QGetScratchPoolsReqMsg",
                "GalaxyUtilitiesDataContract",
                100663488);
        }

        /// <summary>
        /// Gets the value of the input structure field.
        /// </summary>
        /// <remarks>fieldValue contains the desired value on exit.
        /// MSGBOOL_TRUE is returned if the field is set. 
        /// MSGBOOL_FALSE is returned if the field is not set.</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit buckets for this class are as follows: 0 holds session (5276310) and
            // mediaAgentName (3241900), 1 holds commcellNo (11270351), 2 holds mediaAgentId,
            // libraryName and libraryId, and 9 holds header. Several ids share a bucket, so it is
            // the inner switch on the exact id that picks the field.
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {

                        case 5276310:

                            // A null session is replaced by a new empty QSessionInfoMsg with
                            // MSGBOOL_FALSE; the object is not stored, so each such call returns a
                            // different instance.
                            if (this.session is null)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return (CLib.MSGBOOL_FALSE);
                            }
                            fieldValue = this.session;
                            return (this.sessionFieldSpecified ? CLib.MSGBOOL_TRUE : CLib.MSGBOOL_FALSE);

                        case 3241900:

                            // Strings get no null substitution, so an unset or null mediaAgentName
                            // comes back as null.
                            fieldValue = this.mediaAgentName; ;
                            return (this.mediaAgentNameFieldSpecified ? CLib.MSGBOOL_TRUE : CLib.MSGBOOL_FALSE);
                    }
                    break;

                case 1:

                    switch (fieldId)
                    {

                        case 11270351:

                            // The int is boxed into fieldValue. An unset commcellNo yields a boxed
                            // 0 with MSGBOOL_FALSE, while an explicitly set 0 yields a boxed 0
                            // with MSGBOOL_TRUE.
                            fieldValue = this.commcellNo; ;
                            return (this.commcellNoFieldSpecified ? CLib.MSGBOOL_TRUE : CLib.MSGBOOL_FALSE);
                    }
                    break;

                case 2:

                    switch (fieldId)
                    {

                        case 15523452:

                            // Same boxing rule as commcellNo; the caller must read the flag to
                            // know whether a 0 was assigned.
                            fieldValue = this.mediaAgentId; ;
                            return (this.mediaAgentIdFieldSpecified ? CLib.MSGBOOL_TRUE : CLib.MSGBOOL_FALSE);

                        case 10894822:

                            fieldValue = this.libraryName; ;
                            return (this.libraryNameFieldSpecified ? CLib.MSGBOOL_TRUE : CLib.MSGBOOL_FALSE);

                        case 7465782:

                            fieldValue = this.libraryId; ;
                            return (this.libraryIdFieldSpecified ? CLib.MSGBOOL_TRUE : CLib.MSGBOOL_FALSE);
                    }
                    break;

                case 9:

                    switch (fieldId)
                    {

                        case 3465869:

                            // A null header is replaced by a new, unstored QHeaderMsg with
                            // MSGBOOL_FALSE.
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
            // Unknown ids report not set and leave fieldValue untouched; this includes 0, which
            // lands in bucket 0 but matches neither id there.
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
                case 0:

                    switch (fieldId)
                    {

                        case 5276310:

                            // A null fieldValue casts to a null session and still raises
                            // sessionFieldSpecified; any non-QSessionInfoMsg value throws
                            // InvalidCastException.
                            this.session = (QSessionInfoMsg)fieldValue;
                            break;

                        case 3241900:

                            // A null fieldValue casts to a null string and still marks
                            // mediaAgentName as set.
                            this.mediaAgentName = (string)fieldValue; ;
                            break;
                    }
                    break;

                case 1:

                    switch (fieldId)
                    {

                        case 11270351:

                            // This is an unboxing cast, so fieldValue must be a boxed int. A null
                            // throws NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException; either way commcellNo and its flag stay
                            // unchanged.
                            this.commcellNo = (int)fieldValue; ;
                            break;
                    }
                    break;

                case 2:

                    switch (fieldId)
                    {

                        case 15523452:

                            // Same unboxing rule: only a boxed int is accepted.
                            this.mediaAgentId = (int)fieldValue; ;
                            break;

                        case 10894822:

                            this.libraryName = (string)fieldValue; ;
                            break;

                        case 7465782:

                            // Same unboxing rule: only a boxed int is accepted.
                            this.libraryId = (int)fieldValue; ;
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
            // No field here is a list, so every id returns null.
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
            // Names must match the property names exactly, including case, so a name such as
            // "MediaAgentId" returns 0.
            switch (fieldName)
            {
                case "mediaAgentId":

                    return (15523452);

                case "libraryName":

                    return (10894822);

                case "commcellNo":

                    return (11270351);

                case "session":

                    return (5276310);

                case "libraryId":

                    return (7465782);

                case "header":

                    return (3465869);

                case "mediaAgentName":

                    return (3241900);
            }
            return (0);
        }

        /// <summary>
        /// Returns information about a field.
        /// Includes the name, type and fieldId. 
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Primitive types follow the property types: INT for the three ints, STRING for the
            // two strings and CLASS for session and header. Unknown ids return null.
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {

                        case 5276310:

                            return (new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CLASS, 5276310, false, false));

                        case 3241900:

                            return (new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false));
                    }
                    break;

                case 1:

                    switch (fieldId)
                    {

                        case 11270351:

                            return (new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false));
                    }
                    break;

                case 2:

                    switch (fieldId)
                    {

                        case 15523452:

                            return (new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false));

                        case 10894822:

                            return (new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false));

                        case 7465782:

                            return (new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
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
            // The order here differs from the declarations: the five attribute-serialized scalars
            // come first, then session and header, and code that iterates this list sees that
            // order.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();

            ret.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false));
            ret.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false));
            ret.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false));
            ret.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CLASS, 5276310, false, false));
            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false));
            return (ret);
        }

        /// <summary>
        /// Returns an System.Attribute that matches the attributeName parameter to the fieldId parameter. 
        /// <list type="bullet">
        /// <item>XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE returns System.Xml.Serialization.XmlAttributeAttribute</item>
        /// <item>XmlManagedMsg.AttributeEnum.XML_ELEMENT returns System.Xml.Serialization.XmlElementAttribute</item>
        /// <item>XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER returns XmlManagedMsg.IMWSDataMember</item>
        /// <item>This class always returns null for all other cases</item>
        /// </list>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Element fields (session and header) answer XML_ELEMENT, and attribute fields answer
            // XML_ATTRIBUTE. Asking the wrong kind hits default and returns null; for example,
            // getFieldAttribute(3241900, XML_ELEMENT) returns null because mediaAgentName is
            // serialized as an attribute.
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {

                        case 5276310:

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

                        case 3241900:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:

                                    return (new XmlManagedMsg.IMWSDataMember());

                                default:

                                    return null;
                            }
                    }
                    break;

                case 1:

                    switch (fieldId)
                    {

                        case 11270351:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:

                                    return (new XmlManagedMsg.IMWSDataMember());

                                default:

                                    return null;
                            }
                    }
                    break;

                case 2:

                    switch (fieldId)
                    {

                        case 15523452:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:

                                    return (new XmlManagedMsg.IMWSDataMember());

                                default:

                                    return null;
                            }

                        case 10894822:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:

                                    return (new XmlManagedMsg.IMWSDataMember());

                                default:

                                    return null;
                            }

                        case 7465782:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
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
            // Rebuilds the class-level attributes declared on the type, with the same root name
            // and empty namespace; other enum values return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:

                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XML_ROOT:

                    return (new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetScratchPoolsReqMsg")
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
