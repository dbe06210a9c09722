/*
 * Holds a reply made of a header message, a list of QDrivePool objects and an error message, all
 * serialized as unqualified XML child elements. It uses the same per-member Specified flags and
 * the same last-digit-then-full-id dispatch as QDrivePool and QGetDrivePoolsReqMsg. Unlike those
 * two classes, getElementInstance here returns a new object for one id: a fresh QDrivePool for the
 * pools list.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsRespMsg", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class QGetDrivePoolsRespMsg : CSMessageBase
    {
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Each QDrivePool in this list carries its own flags and id-keyed accessors, separate from
        /// this message's.
        /// </summary>
        private List<QDrivePool> poolsField;

        public bool poolsFieldSpecified;

        /// <summary>
        /// error, pools and header are independent. Setting error neither clears pools nor changes
        /// its flag, so a reply may carry both.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;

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
        [System.Xml.Serialization.XmlElementAttribute("pools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesDataContract.QDrivePool")]
        [DataMemberAttribute()]
        public List<QDrivePool> pools
        {
            get
            {
                return this.poolsField;
            }
            set
            {
                this.poolsField = value;
                // Assigning null raises poolsFieldSpecified, but getFieldValue still reports pools
                // as unset because it checks for null first.
                this.poolsFieldSpecified = true;
            }
        }

        public bool ispoolsSet
        {
            get
            {
                return this.poolsFieldSpecified;
            }
            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag goes up even for a null error, though getFieldValue reports a null
                // error as unset.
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
            { }
        }

        public QGetDrivePoolsRespMsg() : base() 
        {
        }


        public override Cdef getClassDef()
        {
            return new Cdef("QGetDrivePoolsRespMsg", "GalaxyUtilitiesDataContract", 100663419);
        }

        /// <summary>
        /// 6187991 (pools) ends in 1, 12898824 (error) ends in 4, and 3465869 (header) ends in 9.
        /// Any other last digit returns false at once and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991:
                            // The empty List<QDrivePool> is not stored in poolsField. QDrivePool
                            // items a caller adds to it are not seen by later calls.
                            if (this.pools == null) { fieldValue = new List<QDrivePool>(); return false; }
                            fieldValue = this.pools;
                            return this.poolsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error yields a new, unstored QErrorMsg and false, so false
                            // means the reply carries no error object.
                            if (this.error == null) { fieldValue = new QErrorMsg(); return false; }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;

                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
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
        /// The cast needs an actual List&lt;QDrivePool&gt;. An array or a List&lt;object&gt; throws
        /// InvalidCastException even if every item is a QDrivePool, because generic lists are not
        /// covariant. null is accepted and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991:
                            this.pools = (List<QDrivePool>) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                        this.error = (QErrorMsg) fieldValue;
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
        /// Returns a new QDrivePool on every call for the pools id. The ids for header and error,
        /// and unknown ids, return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991:
                            return new QDrivePool();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly in case. Any other string returns 0, which falls to the outer
        /// default in each id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "pools":
                    return 6187991;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// pools is the only descriptor whose fourth argument is true, and its type is Class rather
        /// than a primitive. error and header are Class with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991:
                            return new Fdef("pools", PrimitiveType.Class, 6187991, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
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
        /// Unlike the other two classes, the order here follows declaration order: header, pools,
        /// error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("header", PrimitiveType.Class, 3465869, false, false),
                new Fdef("pools", PrimitiveType.Class, 6187991, true, false),
                new Fdef("error", PrimitiveType.Class, 12898824, false, false),
            };
        }

        /// <summary>
        /// pools answers XmlElement named "pools", List with a type-name string, and
        /// IMWSDataMember. error and header answer an unnamed unqualified XmlElement and
        /// IMWSDataMember. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("pools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("GalaxyUtilitiesMsg.QDrivePool");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// The XmlRoot returned here uses the class's own root name, with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsRespMsg") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
