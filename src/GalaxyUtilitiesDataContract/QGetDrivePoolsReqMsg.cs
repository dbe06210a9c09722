/*
 * Holds nine request values: four integers (mediaAgentId, masterDrivePoolId, commcellNo,
 * libraryId), three strings (libraryName, mediaAgentName, masterDrivePoolName) and two nested
 * message objects (session and header). The integers and strings serialize as XML attributes and
 * the two nested objects as unqualified child elements. Each value has its own Specified flag,
 * raised by its property setter and returned by getFieldValue. The id-keyed methods dispatch on
 * the id's last decimal digit and then on the full id, using the five buckets 0, 1, 2, 3 and 9.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsReqMsg", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class QGetDrivePoolsReqMsg : CSMessageBase
    {
        /// <summary>
        /// mediaAgentId and mediaAgentName are separate fields with separate flags, and so are
        /// libraryId and libraryName, and masterDrivePoolId and masterDrivePoolName. Nothing here
        /// keeps a pair consistent, so a request may carry the id, the name, both or neither.
        /// </summary>
        private int mediaAgentIdField;

        public bool mediaAgentIdFieldSpecified;

        private string libraryNameField;

        public bool libraryNameFieldSpecified;

        private int masterDrivePoolIdField;

        public bool masterDrivePoolIdFieldSpecified;

        /// <summary>
        /// Like the other integers, this reads 0 until assigned, and only commcellNoFieldSpecified
        /// distinguishes an explicit 0 from no value.
        /// </summary>
        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        /// <summary>
        /// session and header are the only class-typed members. They are the only ones that
        /// getFieldValue replaces with a new empty instance when null.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private int libraryIdField;

        public bool libraryIdFieldSpecified;

        /// <summary>
        /// The header id 3465869 is the same one QGetDrivePoolsRespMsg uses for its header.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private string mediaAgentNameField;

        public bool mediaAgentNameFieldSpecified;

        private string masterDrivePoolNameField;

        public bool masterDrivePoolNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Assigning 0 still raises the flag, so getFieldValue returns 0 with true after an
                // explicit assignment, but 0 with false when the field was never assigned.
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            // Writes to ismediaAgentIdSet are discarded. Clearing the flag takes a direct write to
            // mediaAgentIdFieldSpecified.
            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                // A null string also raises the flag. Unlike session and header, getFieldValue
                // then returns null together with true.
                this.libraryNameFieldSpecified = true;
            }
        }

        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
            }
            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int masterDrivePoolId
        {
            get
            {
                return this.masterDrivePoolIdField;
            }
            set
            {
                this.masterDrivePoolIdField = value;
                // Setting the id does not touch masterDrivePoolName or its flag. Each member of
                // the pair is tracked on its own.
                this.masterDrivePoolIdFieldSpecified = true;
            }
        }

        public bool ismasterDrivePoolIdSet
        {
            get
            {
                return this.masterDrivePoolIdFieldSpecified;
            }
            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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

        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null raises sessionFieldSpecified, yet getFieldValue still reports
                // session as unset because its null check runs first.
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                // libraryId and libraryName are tracked separately. Setting one leaves the other's
                // flag as it was.
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Same behaviour as session: a null header is marked specified here but reported
                // unset by getFieldValue.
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
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                // A null or empty name still counts as specified. Only assignment, not content,
                // decides the flag.
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
            }
            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string masterDrivePoolName
        {
            get
            {
                return this.masterDrivePoolNameField;
            }
            set
            {
                this.masterDrivePoolNameField = value;
                // The last of the three name properties. Like the others, its flag goes up on any
                // assignment and none of this code lowers it.
                this.masterDrivePoolNameFieldSpecified = true;
            }
        }

        public bool ismasterDrivePoolNameSet
        {
            get
            {
                return this.masterDrivePoolNameFieldSpecified;
            }
            set
            { }
        }

        public QGetDrivePoolsReqMsg() : base() 
        {
        }


        public override Cdef getClassDef()
        {
            // The fixed integer here sits between the values used by QDrivePool and by the
            // response class.
            return new Cdef("QGetDrivePoolsReqMsg", "GalaxyUtilitiesDataContract", 100663418);
        }

        /// <summary>
        /// Buckets by last digit. 5276310 (session) and 3241900 (mediaAgentName) end in 0. 11270351
        /// (commcellNo) ends in 1. 15523452, 10894822 and 7465782 end in 2. 7294143 and 13721903
        /// end in 3. 3465869 (header) ends in 9. An id ending in 4 through 8 goes straight to the
        /// outer default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // The substitute QSessionInfoMsg is a new object and is not stored in
                            // sessionField. Changes a caller makes to it do not reach this
                            // request.
                            if (this.session == null) { fieldValue = new QSessionInfoMsg(); return false; }
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        case 3241900:
                            fieldValue = this.mediaAgentName;
                            return this.mediaAgentNameFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            fieldValue = this.commcellNo;
                            return this.commcellNoFieldSpecified;
                        default:
                            return false;

                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                            // An integer field that was never assigned yields a boxed 0 and false.
                            // The caller must read the returned flag, not the value, to know
                            // whether the field was supplied.
                            fieldValue = this.mediaAgentId;
                            return this.mediaAgentIdFieldSpecified;
                        case 10894822:
                            fieldValue = this.libraryName;
                            return this.libraryNameFieldSpecified;
                        case 7465782:
                            fieldValue = this.libraryId;
                            return this.libraryIdFieldSpecified;
                        default:
                            return false;

                    }
                case 3:
                    switch (fieldId)
                    {
                        case 7294143:
                            fieldValue = this.masterDrivePoolId;
                            return this.masterDrivePoolIdFieldSpecified;
                        case 13721903:
                            fieldValue = this.masterDrivePoolName;
                            return this.masterDrivePoolNameFieldSpecified;
                        default:
                            return false;

                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // As with session, the new QHeaderMsg is returned but not kept, and a
                            // null header is always reported as unset.
                            if (this.header == null) { fieldValue = new QHeaderMsg(); return false; }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;

                    }
                default:
                    return false;
            }        
        }

        /// <summary>
        /// Each case casts to the property type and assigns through the setter, raising the flag.
        /// null is accepted for the three strings, session and header, and marks them specified.
        /// null or a boxed non-int value for any of the four integers throws. An object of another
        /// class passed for session or header throws InvalidCastException. Ids that match no case
        /// fall to break and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                        this.session = (QSessionInfoMsg) fieldValue;
                        return;
                        case 3241900:
                        this.mediaAgentName = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                        this.commcellNo = (int) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                        this.mediaAgentId = (int) fieldValue;
                        return;
                        case 10894822:
                        this.libraryName = (string) fieldValue;
                        return;
                        case 7465782:
                        this.libraryId = (int) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7294143:
                        this.masterDrivePoolId = (int) fieldValue;
                        return;
                        case 13721903:
                        this.masterDrivePoolName = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                        this.header = (QHeaderMsg) fieldValue;
                        return;
                    }
                    break;
            }            
        }

        /// <summary>
        /// The switch has no cases, so every id returns null. Neither session nor header gets an
        /// instance from here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly, so "MediaAgentId" returns 0. The cases follow declaration
        /// order, not bucket order.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentId":
                    return 15523452;
                case "libraryName":
                    return 10894822;
                case "masterDrivePoolId":
                    return 7294143;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "libraryId":
                    return 7465782;
                case "header":
                    return 3465869;
                case "mediaAgentName":
                    return 3241900;
                case "masterDrivePoolName":
                    return 13721903;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// PrimitiveType.Class marks session and header, String marks the three names, and Integer
        /// marks the four ids. No descriptor here has the fourth argument set to true, and no
        /// member of this class is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            return new Fdef("session", PrimitiveType.Class, 5276310, false, false);
                        case 3241900:
                            return new Fdef("mediaAgentName", PrimitiveType.String, 3241900, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            return new Fdef("commcellNo", PrimitiveType.Integer, 11270351, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                            return new Fdef("mediaAgentId", PrimitiveType.Integer, 15523452, false, false);
                        case 10894822:
                            return new Fdef("libraryName", PrimitiveType.String, 10894822, false, false);
                        case 7465782:
                            return new Fdef("libraryId", PrimitiveType.Integer, 7465782, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 7294143:
                            return new Fdef("masterDrivePoolId", PrimitiveType.Integer, 7294143, false, false);
                        case 13721903:
                            return new Fdef("masterDrivePoolName", PrimitiveType.String, 13721903, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new Fdef("header", PrimitiveType.Class, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The seven integer and string fields come first in declaration order, followed by session
        /// and header, also in declaration order. The list is rebuilt on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("mediaAgentId", PrimitiveType.Integer, 15523452, false, false),
                new Fdef("libraryName", PrimitiveType.String, 10894822, false, false),
                new Fdef("masterDrivePoolId", PrimitiveType.Integer, 7294143, false, false),
                new Fdef("commcellNo", PrimitiveType.Integer, 11270351, false, false),
                new Fdef("libraryId", PrimitiveType.Integer, 7465782, false, false),
                new Fdef("mediaAgentName", PrimitiveType.String, 3241900, false, false),
                new Fdef("masterDrivePoolName", PrimitiveType.String, 13721903, false, false),
                new Fdef("session", PrimitiveType.Class, 5276310, false, false),
                new Fdef("header", PrimitiveType.Class, 3465869, false, false),
            };
        }

        /// <summary>
        /// Integer and string fields answer only XmlAttribute and IMWSDataMember. session and
        /// header answer XmlElement, with unqualified form and no element name, and IMWSDataMember.
        /// Asking for XmlAttribute on session, or for List on any field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                        case 3241900:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                        default:
                            return null;

                    }

                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                        case 10894822:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                        case 7465782:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                        default:
                            return null;

                    }

                case 3:
                    switch (fieldId)
                    {
                        case 7294143:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                        case 13721903:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                        default:
                            return null;

                    }

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                        default:
                            return null;

                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot name returned here matches the attribute on the class declaration, with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsReqMsg") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
