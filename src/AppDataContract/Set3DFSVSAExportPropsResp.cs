/*
 * Carries the result of setting export properties: an access path, a share path, an unsigned share
 * id and a nested GenericResp. As in the request type, each property setter raises a public
 * Specified flag. The id-based overrides read, write and describe the same four fields by number.
 * accessPath uses id 15481769 here as well, the same id as the request's accessPath.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_Set3DFSVSAExportPropsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Set3DFSVSAExportPropsResp : CSMessageBase
    {
        private string accessPathField;

        public bool accessPathFieldSpecified;

        /// <summary>
        /// Both path strings stay null, with their flags false, until their setters run.
        /// </summary>
        private string sharePathField;

        public bool sharePathFieldSpecified;

        /// <summary>
        /// Starts at 0; only shareIdFieldSpecified tells an assigned 0 from an unset one.
        /// </summary>
        private uint shareIdField;

        public bool shareIdFieldSpecified;

        /// <summary>
        /// Nested response object, written as a child element and null until assigned.
        /// </summary>
        private GenericResp errorRespField;

        public bool errorRespFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessPath
        {
            get
            {
                return this.accessPathField;
            }
            set
            {
                this.accessPathField = value;
                // Raised even for a null value, so a null path can still count as specified.
                this.accessPathFieldSpecified = true;
            }
        }

        public bool isaccessPathSet
        {
            get
            {
                return this.accessPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharePath
        {
            get
            {
                return this.sharePathField;
            }
            set
            {
                this.sharePathField = value;
                this.sharePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, as with every is-set property here.
        /// </summary>
        public bool issharePathSet
        {
            get
            {
                return this.sharePathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint shareId
        {
            get
            {
                return this.shareIdField;
            }
            set
            {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet
        {
            get
            {
                return this.shareIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element because it is a nested object; the three other fields are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Set3DFSVSAExportPropsResp", "AppDataContract", 508219528);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11673764 and 10706424 both end in 4 and share case 4, 7396698 ends in 8 and 15481769
            // in 9. Every other last digit returns false.
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 11673764) {
						
                        fieldValue = this.sharePath;
                        return this.sharePathFieldSpecified;
                    }
                    if (fieldId == 10706424) {
                        // A null errorResp yields a fresh empty GenericResp and false, so the
                        // caller never receives null here.
                        if((this.errorResp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7396698) {
						
                        // The boxed shareId is returned even when unset, so the return value, not
                        // the number, shows whether it was set.
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15481769) {
						
                        fieldValue = this.accessPath;
                        return this.accessPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// shareId must arrive as a boxed uint; a boxed int or a null throws. Nulls for the strings
        /// or errorResp are stored and mark the field specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 11673764) {
						
                        this.sharePath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10706424) {
						
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 7396698) {
						
                        this.shareId = ((uint)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 15481769) {
						
                        this.accessPath = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Every path returns null, including ids in case 4, where errorResp lives.
            switch((fieldId % 10))
            {
                case 4:
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. Unknown names, including null, give 0, which
            // matches no field here.
            switch(fieldName)
            {
                case "accessPath":
                    return 15481769;
                case "sharePath":
                    return 11673764;
                case "shareId":
                    return 7396698;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both boolean arguments are false for all four fields. These definitions repeat those
            // in getAllFields and must stay identical.
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 11673764) {
                        return new XmlManagedMsg.Fdef("sharePath", XmlManagedMsg.PrimitiveType.StringType, 11673764, false, false);
                    }
                    if (fieldId == 10706424) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CustomType, 10706424, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7396698) {
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.UintType, 7396698, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15481769) {
                        return new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.StringType, 15481769, false, false);
                    }
                    return null;
                default :
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the four fields in declaration order, in a new list on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpFdefs.Add(new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.StringType, 15481769, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("sharePath", XmlManagedMsg.PrimitiveType.StringType, 11673764, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.UintType, 7396698, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CustomType, 10706424, false, false));
            return tmpFdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns XmlAttribute for the two paths and shareId, XmlElement for errorResp, and
            // DataMember for all four. Any other kind gives null.
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 11673764) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached after an unhandled kind for sharePath too, but that id cannot match
                    // here, so control goes on to break and null.
                    if (fieldId == 10706424) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute tmpAttr1 = new System.Xml.Serialization.XmlElementAttribute();
                                tmpAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmpAttr1;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15481769) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors only the three attributes on the class. Unlike the request, there is no
            // stored-procedure case, so asking for one returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tmpAttr1 = new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsResp");
                    tmpAttr1.Namespace = "";
                    tmpAttr1.IsNullable = false;
                    return tmpAttr1;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
     }
}
