/*
 * Returns a bool, refreshClientGroupNode, and an optional GenericResp, each paired with an
 * assigned flag. The bool is written as an XML attribute and the GenericResp as a nested
 * unqualified element. The field-id overrides dispatch 10706424 (errorResp, last digit 4) and
 * 13153595 (refreshClientGroupNode, last digit 5). errorResp uses the same id and name as in
 * GetSLAPropertyResp, so one name-to-id lookup works for both classes. There is no list, so
 * getElementInstance always returns null.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    
    
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRootAttribute("App_SetMonitoredNodesFailoverResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetMonitoredNodesFailoverResp : CSMessageBase
    {
        
        /// <summary>
        /// Reads false until set. Because false is also the default, only the flag separates an
        /// explicit false from no value at all.
        /// </summary>
        private bool refreshClientGroupNodeField;

        public bool refreshClientGroupNodeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new GenericResp with false in that case.
        /// </summary>
        private GenericResp errorRespField;

        public bool errorRespFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refreshClientGroupNode
        {
            get
            {
                return this.refreshClientGroupNodeField;
            }
            set
            {
                this.refreshClientGroupNodeField = value;
                // Raised on every assignment, including false, so isrefreshClientGroupNodeSet
                // becomes true even when the value does not change.
                this.refreshClientGroupNodeFieldSpecified = true;
            }
        }
        
        public bool isrefreshClientGroupNodeSet
        {
            get
            {
                return this.refreshClientGroupNodeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// With no name given, the element is called errorResp after the property and is written
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Assigning null still raises the flag, so iserrorRespSet can be true while
                // errorResp is null.
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMonitoredNodesFailoverResp", "AppDataContract", 510859420);
        }

        /// <summary>
        /// For errorResp, a stored object goes out with its flag. For the bool, the value is boxed
        /// and the flag returned, so a field never set gives false with false. Unknown ids leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 10706424)
                {
                    // errorResp
                    if (object.ReferenceEquals(this.errorResp, null))
                    {
                        // The new GenericResp is not stored, so filling it leaves this response
                        // unchanged. The false return marks the error response as absent even if
                        // null had been assigned.
                        fieldValue = new GenericResp();
                        return false;;
                    }
                    fieldValue = this.errorResp;
                    return this.errorRespFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13153595)
                {
                    // refreshClientGroupNode
                    fieldValue = this.refreshClientGroupNode;
                    return this.refreshClientGroupNodeFieldSpecified;
                }
                break;

            default:
                break;
            }
            return false;;
        }

        /// <summary>
        /// For 13153595 the (bool) unboxing needs a boxed bool; null or any other type throws. For
        /// 10706424 the value must be a GenericResp or null. Both go through the setters, so the
        /// matching flag becomes true. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 10706424)
                {
                    // errorResp
                    this.errorResp = (GenericResp)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 13153595)
                {
                    // refreshClientGroupNode
                    this.refreshClientGroupNode = (bool)fieldValue;
                }
                break;


            default:
                break;
            }
        }


        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// "refreshClientGroupNode" and "errorResp" map to their ids by exact, case-sensitive
        /// match. Other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "refreshClientGroupNode":
                return 13153595;
            case "errorResp":
                return 10706424;

            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// The descriptor type is BOOL for the flag field and CLASS for errorResp. The fourth
        /// argument is false for both, since neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 10706424)
                {
                    // errorResp
                    return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASS, 10706424, false, false);
                }
                break;
            case 5:
                if (fieldId == 13153595)
                {
                    // refreshClientGroupNode
                    return new XmlManagedMsg.Fdef("refreshClientGroupNode", XmlManagedMsg.PrimitiveType.BOOL, 13153595, false, false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists refreshClientGroupNode before errorResp, following declaration order, with the
        /// same arguments getFieldDef uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("refreshClientGroupNode", XmlManagedMsg.PrimitiveType.BOOL, 13153595, false, false)
                ,new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASS, 10706424, false, false)
            };
        }

        /// <summary>
        /// refreshClientGroupNode answers XMLATTRIBUTE, and errorResp answers XMLELEMENT with
        /// unqualified form. Both answer IMWSDATAMEMBER. Asking either field for the other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 10706424)
                {
                    // errorResp
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: // XmlElement
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13153595)
                {
                    // refreshClientGroupNode
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;

            default:
                break;
            }
            return null;;
        }

        /// <summary>
        /// Returns fresh instances for SERIALIZABLE, XMLROOT and IMWSDATACONTRACT. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: // Serializable
                    return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XMLROOT: // XmlRoot
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMonitoredNodesFailoverResp") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: // DataContract
                    return new XmlManagedMsg.IMWSDataContract() ;
            default:
                return null;;
            }
        }
    }
}
