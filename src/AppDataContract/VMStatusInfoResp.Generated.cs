/*
 * Holds a page of VM status records plus paging counters, a total count, and an error code and
 * message. Each field has a public flag that its property setter raises. Generic readers and
 * writers locate fields by numeric id: getNameToFieldId maps a name to an id, and the per-field
 * methods match on the id's last decimal digit before comparing it in full. The errorCode and
 * errorMessage ids are the same ones used by GetUserEntitiesForVmProvisioningResp. getAllFields
 * and getClassAttribute describe the message as a whole.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMStatusInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// The int counters start at 0, and their flags are the only way to tell an explicit 0 from
        /// a value never set.
        /// </summary>
        private int totalRecordsField;
        
        public bool totalRecordsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as absent and hands back an empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<VMStatusInfo> vmStatusInfoListField;

        /// <summary>
        /// Raised by the vmStatusInfoList setter even for a null list. Because it is public it can
        /// also be written directly, which changes what getFieldValue returns.
        /// </summary>
        public bool vmStatusInfoListFieldSpecified;
        
        private int pageNoField;
        
        public bool pageNoFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private int pageSizeField;
        
        public bool pageSizeFieldSpecified;

        /// <summary>
        /// Every scalar field in this class, totalRecords included, is written as an XML attribute
        /// of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalRecords
        {
            get
            {
                return this.totalRecordsField;
            }
            set
            {
                this.totalRecordsField = value;
                // Setting the flag inside the setter is what lets istotalRecordsSet and
                // getFieldValue report the field as present.
                this.totalRecordsFieldSpecified = true;
                }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect.
        /// </summary>
        public bool istotalRecordsSet { get { return this.totalRecordsFieldSpecified; } set {} }

        /// <summary>
        /// Each VMStatusInfo item is written as its own vmStatusInfoList element directly under the
        /// root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmStatusInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMStatusInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VMStatusInfo> vmStatusInfoList
        {
            get
            {
                return this.vmStatusInfoListField;
            }
            set
            {
                this.vmStatusInfoListField = value;
                this.vmStatusInfoListFieldSpecified = true;
                }
        }
        public bool isvmStatusInfoListSet { get { return this.vmStatusInfoListFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int pageNo
        {
            get
            {
                return this.pageNoField;
            }
            set
            {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
                }
        }
        public bool ispageNoSet { get { return this.pageNoFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
                }
        }
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
                }
        }
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
                }
        }
        public bool ispageSizeSet { get { return this.pageSizeFieldSpecified; } set {} }

        //method to return the class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new descriptor per call from the class name, the namespace and a fixed
            // numeric value.
            return new XmlManagedMsg.Cdef("VMStatusInfoResp","AppDataContract", 519739975 );
        }

        //method to get the value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // pageSize's id 3790640 ends in 0 and pageNo's 10880176 ends in 6, so each is found in
            // its own case before the full comparison. Id 0 also lands in case 0 but fails the
            // comparison with 3790640 and returns false. That is why the 0 that getNameToFieldId
            // gives for unknown names never reaches a field.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==3790640) 
                    {
                        // The boxed value is reported even when it was never set; the returned
                        // flag, not the value, says whether a 0 is real.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId==10249822) 
                    {
                        fieldValue = this.totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId==10268693) 
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId==10880176) 
                    {
                        fieldValue = this.pageNo;
                        return this.pageNoFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId==12053727) 
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId==10547989) 
                    {
                        // A null list counts as absent even if its flag is raised. The empty
                        // replacement spares callers a null check but is not stored in this
                        // object.
                        if( this.vmStatusInfoList==null )
                        {
                            fieldValue = new System.Collections.Generic.List<VMStatusInfo>();
                            return false;
                        }
                        // The live list is handed out, so any changes the caller makes to it
                        // appear in this message.
                        fieldValue = this.vmStatusInfoList;
                        return this.vmStatusInfoListFieldSpecified;
                    }
                    break;

                default:
                    return false;
            }
            return false;
        }


        //method to set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the properties so the flags are raised; ids that match no
            // field are ignored without error.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==3790640) 
                    {
                        // Unboxing needs a boxed int exactly. Any other boxed type throws
                        // InvalidCastException and null throws NullReferenceException, leaving the
                        // field and flag unchanged.
                        this.pageSize = (int)fieldValue;
                        break;
                    }
                    break;

                case 2:
                    if (fieldId==10249822) 
                    {
                        this.totalRecords = (int)fieldValue;
                        break;
                    }
                    break;

                case 3:
                    if (fieldId==10268693) 
                    {
                        this.errorCode = (int)fieldValue;
                        break;
                    }
                    break;

                case 6:
                    if (fieldId==10880176) 
                    {
                        this.pageNo = (int)fieldValue;
                        break;
                    }
                    break;

                case 7:
                    if (fieldId==12053727) 
                    {
                        this.errorMessage = (string)fieldValue;
                        break;
                    }
                    break;

                case 9:
                    if (fieldId==10547989) 
                    {
                        // A null list passes this cast and still raises the flag; a list of
                        // another element type throws InvalidCastException.
                        this.vmStatusInfoList = (System.Collections.Generic.List<VMStatusInfo>)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;
            }
        }

        //method to instantiate an element
        public override object getElementInstance(int fieldId)
        {
            // Only the list field yields an element, a new empty VMStatusInfo; every scalar or
            // unknown id returns null.
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId==10547989) 
                    {
                        return new VMStatusInfo();
                    }
                    break;

                default:
                    break;
            }
            return null;
        }
        //method to map a field name to its id
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive: "PageSize" or a null name falls to default and returns 0.
            switch (fieldName)
            {
                case "totalRecords":
                    return 10249822;
                case "vmStatusInfoList":
                    return 10547989;
                case "pageNo":
                    return 10880176;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "pageSize":
                    return 3790640;
                default:
                    return 0;
            }
        }

        //method to return the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth argument is true only for vmStatusInfoList, the one list field; the fifth
            // is false for every field here.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==3790640) 
                    {
                        return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.Int,3790640, false, false);
                    }
                    break;

                case 2:
                    if (fieldId==10249822) 
                    {
                        return new XmlManagedMsg.Fdef("totalRecords",XmlManagedMsg.PrimitiveType.Int,10249822, false, false);
                    }
                    break;

                case 3:
                    if (fieldId==10268693) 
                    {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693, false, false);
                    }
                    break;

                case 6:
                    if (fieldId==10880176) 
                    {
                        return new XmlManagedMsg.Fdef("pageNo",XmlManagedMsg.PrimitiveType.Int,10880176, false, false);
                    }
                    break;

                case 7:
                    if (fieldId==12053727) 
                    {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727, false, false);
                    }
                    break;

                case 9:
                    if (fieldId==10547989) 
                    {
                        return new XmlManagedMsg.Fdef("vmStatusInfoList",XmlManagedMsg.PrimitiveType.Object,10547989, true, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. The order differs from the switch cases, but each
            // entry matches what getFieldDef returns for its id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("totalRecords",XmlManagedMsg.PrimitiveType.Int,10249822, false, false),
                new XmlManagedMsg.Fdef("pageNo",XmlManagedMsg.PrimitiveType.Int,10880176, false, false),
                new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693, false, false),
                new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.Int,3790640, false, false),
                new XmlManagedMsg.Fdef("vmStatusInfoList",XmlManagedMsg.PrimitiveType.Object,10547989, true, false),
            };
        }

        //method to returns attributes of a field definition
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // The five int and string fields all answer XmlAttribute and IMWSDataMember. Only
            // vmStatusInfoList answers XmlElement and CollectionType, and any other kind or
            // unknown id gives null.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==3790640) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId==10249822) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId==10268693) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId==10880176) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId==12053727) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId==10547989) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmStatusInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CollectionType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VMStatusInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        //method to returns attributes of a class definition
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            // No StoredProcedure name is answered here; that kind and any other unlisted one
            // return null, and each listed kind gets a new instance per call.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
