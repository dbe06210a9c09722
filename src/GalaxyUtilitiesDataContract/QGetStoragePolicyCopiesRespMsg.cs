/*
 * Holds the reply to the storage-policy-copies request: a list of QStoragePolicyCopy entries plus
 * optional header and error objects, each tracked by a Specified flag that its property setter
 * raises. It shares the id-keyed access methods of the request type, dispatching on fieldId % 10
 * and then the exact id. copies is the only list field here. getFieldDef marks it with a true
 * first flag, and getElementInstance can create an empty list element for it, so a caller can
 * build entries one at a time and store them in the list.
 */
#pragma warning disable 1591

namespace GalaxyUtilitiesDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePolicyCopiesRespMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class QGetStoragePolicyCopiesRespMsg : CSMessageBase
    {
        

        /// <summary>
        /// Holds the list reference exactly as assigned; getFieldValue hands out that same
        /// reference, so changes through it show up here.
        /// </summary>
        private System.Collections.Generic.List<QStoragePolicyCopy> copiesField;
        public bool copiesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QStoragePolicyCopy")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<QStoragePolicyCopy> copies
        {
            get
            {
                return this.copiesField;
            }
            // Only assigning a list raises the flag; adding items to or removing items from the
            // existing list leaves copiesFieldSpecified unchanged.
            set
            {
                this.copiesField = value;
                copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; clear copiesFieldSpecified directly to mark the
        /// list unset.
        /// </summary>
        public bool iscopiesSet
        {
            get { return copiesFieldSpecified;}
            set { }
        }

        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return headerFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Nested error object; like header, a null value reads back from getFieldValue as a new
        /// empty instance with false.
        /// </summary>
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified;}
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetStoragePolicyCopiesRespMsg","GalaxyUtilitiesDataContract",100663379);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and its Specified flag as the result. For
        /// example, 4224723 % 10 = 3 selects the copies bucket and the exact compare confirms it;
        /// 12898824 ends in 4 for error and 3465869 in 9 for header. Any other id returns false and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if(fieldId==4224723)
                    {
                        // The new empty list is given to the caller but not stored in copiesField,
                        // so items added to it are not part of this message.
                        if(copies==null)
                        {
                            fieldValue = new System.Collections.Generic.List<QStoragePolicyCopy>();
                            return false;
                        }
                        fieldValue=copies;
                        return copiesFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId==12898824)
                    {
                        if(error==null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue=error;
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId==3465869)
                    {
                        if(header==null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue=header;
                        return headerFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }

            return false;
        }

        /// <summary>
        /// The copies value must really be a List&lt;QStoragePolicyCopy&gt;; any other type throws
        /// InvalidCastException. Null is accepted for all three fields and still raises the flag.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if(fieldId==4224723)
                    {
                        copies = (System.Collections.Generic.List<QStoragePolicyCopy>)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId==12898824)
                    {
                        error = (QErrorMsg)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId==3465869)
                    {
                        header = (QHeaderMsg)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For the copies id, returns a new, empty QStoragePolicyCopy of the list's element type.
        /// Every other id, header and error included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if(fieldId==4224723)
                    {
                        return new QStoragePolicyCopy();
                    }
                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name gives 0, which matches no field in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "copies":
                    return 4224723;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// copies is the only descriptor whose first trailing flag is true, matching its being the
        /// one List field; the others pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if(fieldId==4224723)
                    {
                        return new XmlManagedMsg.Fdef("copies",XmlManagedMsg.PrimitiveType.DataContract,4224723,true,false);
                    }
                    break;
                case 4:
                    if(fieldId==12898824)
                    {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.DataContract,12898824,false,false);
                    }
                    break;
                case 9:
                    if(fieldId==3465869)
                    {
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.DataContract,3465869,false,false);
                    }
                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// A fresh list on each call, in declaration order; keep it in step with getFieldDef when
        /// adding a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("copies",XmlManagedMsg.PrimitiveType.DataContract,4224723,true,false),
                new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.DataContract,3465869,false,false),
                new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.DataContract,12898824,false,false),
            };
        }

        /// <summary>
        /// copies answers XmlElement (named "copies", unqualified), List with a ListAttribute
        /// carrying an element type name, and IMWSDataMember. header and error answer XmlElement
        /// and IMWSDataMember. Other kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 3:
                    if(fieldId==4224723)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("copies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QStoragePolicyCopy");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId==12898824)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId==3465869)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot (this type's root name, empty namespace, not nullable)
        /// and IMWSDataContract attributes; anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePolicyCopiesRespMsg"){Namespace="",IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
